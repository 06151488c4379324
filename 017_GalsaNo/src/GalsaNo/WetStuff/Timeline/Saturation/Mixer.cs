/*
 * Exposes the saturation mixer to managed code. This is the TemplatedTimeline mixer that yields
 * float values for a WetDecal binding. Its static constructor resolves four native method handles
 * for the Mixer class. Of these, GetState and the parameterless constructor are called from this
 * class. GetState passes the binding to the most derived native override and returns the float it
 * produces, unboxed.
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
using UnityEngine.Playables;

namespace GalsaNo.WetStuff.Timeline.Saturation
{
    public class Mixer : TemplatedTimeline<Saturation.Data, Saturation.Clip, Saturation.Mixer, Saturation.Track, float, WetDecal>.BaseMixer
    {
        [CallerCount(0)]
        public unsafe override float GetState(WetDecal trackBinding)
        {
            // The returned pointer is discarded; the call only checks that this wrapper has a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot for the binding. Il2CppObjectBaseToPtr, unlike the NotNull
            // variant, turns a null trackBinding into a zero pointer rather than failing here.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trackBinding);
            IntPtr intPtr;
            // Virtual lookup on the actual class, so a subclass override of GetState is the one
            // invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Mixer.NativeMethodInfoPtr_GetState_Protected_Virtual_Single_WetDecal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float comes back boxed. It is unboxed and read by value, so the caller gets a
            // copy, not a reference into native memory.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// These handles for GetState, ApplyState, Mix and the constructor are all set by token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetState_Protected_Virtual_Single_WetDecal_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyState_Protected_Virtual_Void_Single_WetDecal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Mix_Protected_Virtual_Single_Playable_FrameData_WetDecal_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native Mixer, then runs its native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827520, XrefRangeEnd = 827521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Mixer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Saturation.Mixer>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Mixer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Mixer()
        {
            // Finds the class by assembly, namespace and name, then initialises it before the
            // method lookups.
            Il2CppClassPointerStore<Saturation.Mixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GalsaNo.WetStuff.Timeline.Saturation", "Mixer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Saturation.Mixer>.NativeClassPtr);
            Mixer.NativeMethodInfoPtr_GetState_Protected_Virtual_Single_WetDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Saturation.Mixer>.NativeClassPtr, 100663984);
            Mixer.NativeMethodInfoPtr_ApplyState_Protected_Virtual_Void_Single_WetDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Saturation.Mixer>.NativeClassPtr, 100663985);
            Mixer.NativeMethodInfoPtr_Mix_Protected_Virtual_Single_Playable_FrameData_WetDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Saturation.Mixer>.NativeClassPtr, 100663986);
            Mixer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Saturation.Mixer>.NativeClassPtr, 100663987);
        }

        /// <summary>
        /// Wraps a native Mixer that already exists; nothing is allocated.
        /// </summary>
        public Mixer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
