/*
 * Exposes the saturation track class to managed code. It completes the Data, Clip, Mixer and Track
 * set that closes TemplatedTimeline for float values on WetDecal bindings. Only construction is
 * wrapped: the static constructor finds and initialises the native Track class and caches its
 * constructor handle, and the parameterless constructor invokes that handle on a freshly allocated
 * native object.
 */
using System;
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
using UnityEngine.Timeline;

namespace GalsaNo.WetStuff.Timeline.Saturation
{
    /// <summary>
    /// Adds no members beyond construction; all other track behaviour comes from BaseTrack.
    /// </summary>
    public class Track : TemplatedTimeline<global::GalsaNo.WetStuff.Timeline.Saturation.Data, global::GalsaNo.WetStuff.Timeline.Saturation.Clip, global::GalsaNo.WetStuff.Timeline.Saturation.Mixer, global::GalsaNo.WetStuff.Timeline.Saturation.Track, float, WetDecal>.BaseTrack
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// il2cpp_object_new only allocates, so the native constructor is invoked separately on the
        /// new object. Its exception, if any, is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827521, XrefRangeEnd = 827526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Track() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Saturation.Track>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Track.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Track()
        {
            // The fully qualified names avoid any clash between the Saturation namespace and the
            // Track type inside it.
            Il2CppClassPointerStore<global::GalsaNo.WetStuff.Timeline.Saturation.Track>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GalsaNo.WetStuff.Timeline.Saturation", "Track");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GalsaNo.WetStuff.Timeline.Saturation.Track>.NativeClassPtr);
            Track.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GalsaNo.WetStuff.Timeline.Saturation.Track>.NativeClassPtr, 100663988);
        }

        /// <summary>
        /// Wraps an existing native Track and skips the native constructor.
        /// </summary>
        public Track(IntPtr pointer) : base(pointer)
        {
        }
    }
}
