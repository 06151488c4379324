/*
 * Exposes the per-clip saturation data object to managed code. It has a single float field,
 * Saturation, which is read and written in place in the native object. The static constructor
 * finds and initialises the native Data class and caches the field handle and the constructor
 * handle. The parameterless constructor allocates the native object and then runs its native
 * constructor.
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

namespace GalsaNo.WetStuff.Timeline.Saturation
{
    [Serializable]
    public class Data : TemplatedTimeline<Saturation.Data, Saturation.Clip, Saturation.Mixer, Saturation.Track, float, WetDecal>.BaseData
    {
        /// <summary>
        /// No range is enforced: any float, including NaN or a negative value, is stored as given.
        /// Each read fetches the current value from native memory.
        /// </summary>
        public unsafe float Saturation
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_Saturation));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_Saturation)) = value;
            }
        }

        /// <summary>
        /// Resolved by name in the static constructor; every access adds its offset to the object's
        /// address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Saturation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native allocation and the native constructor run as separate steps, and a failure in the
        /// constructor surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827477, XrefRangeEnd = 827478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Saturation.Data>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Data()
        {
            Il2CppClassPointerStore<Saturation.Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GalsaNo.WetStuff.Timeline.Saturation", "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Saturation.Data>.NativeClassPtr);
            // The name has to match the native field exactly, because the lookup is by string.
            Data.NativeFieldInfoPtr_Saturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Saturation.Data>.NativeClassPtr, "Saturation");
            Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Saturation.Data>.NativeClassPtr, 100663983);
        }

        /// <summary>
        /// Wraps an existing native Data without running its constructor.
        /// </summary>
        public Data(IntPtr pointer) : base(pointer)
        {
        }
    }
}
