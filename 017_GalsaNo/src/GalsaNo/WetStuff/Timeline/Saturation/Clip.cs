/*
 * Exposes the saturation clip class of the native timeline to managed code. The static constructor
 * finds the native Clip class in Assembly-CSharp-firstpass.dll, initialises it and caches two
 * method handles: one for the clipCaps getter and one for the parameterless constructor. Reading
 * clipCaps calls the most derived native override and copies out the boxed enum it returns.
 * Creating a Clip allocates a native object and runs its native constructor. Clip is one of four
 * types, with Data, Mixer and Track, that close TemplatedTimeline for float values bound to
 * WetDecal.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GalsaNo.WetStuff.Timeline;
using GalsaNo.WetStuff.Timeline.Settings;
using UnityEngine.Timeline;

namespace GalsaNo.WetStuff.Timeline.Saturation
{
    [Serializable]
    public class Clip : TemplatedTimeline<Saturation.Data, Saturation.Clip, Saturation.Mixer, Saturation.Track, float, WetDecal>.BaseClip
    {
        /// <summary>
        /// The getter looks up the override on the object's real class before invoking it, so a
        /// native subclass's value is the one returned.
        /// </summary>
        public unsafe override ClipCaps clipCaps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Clip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_get_ClipCaps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
                // ClipCaps value, which is then copied out.
                return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Both handles are resolved by metadata token in the static constructor, before any
        /// instance member can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_get_ClipCaps_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates through the pointer constructor, then runs the native constructor. A native
        /// exception from the constructor is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827473, XrefRangeEnd = 827477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Clip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Saturation.Clip>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Clip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Clip()
        {
            // No generic closing is needed here, unlike BaseMixer<T>: the class is found directly
            // by assembly, namespace and name.
            Il2CppClassPointerStore<Saturation.Clip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GalsaNo.WetStuff.Timeline.Saturation", "Clip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Saturation.Clip>.NativeClassPtr);
            Clip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Saturation.Clip>.NativeClassPtr, 100663981);
            Clip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Saturation.Clip>.NativeClassPtr, 100663982);
        }

        /// <summary>
        /// Used to wrap a Clip the native side already owns; no native constructor runs.
        /// </summary>
        public Clip(IntPtr pointer) : base(pointer)
        {
        }
    }
}
