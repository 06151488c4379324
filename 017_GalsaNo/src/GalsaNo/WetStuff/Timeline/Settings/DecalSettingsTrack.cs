/*
 * Exposes the decal settings track to managed code. It closes TemplatedTimeline with
 * DecalSettingsDataContainer, DecalSettingsClip, DecalSettingsMixer and itself, using
 * DecalSettingsData as the mixed value bound to WetDecal. As with the saturation track, only
 * construction is wrapped, through a constructor handle that the static constructor caches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GalsaNo.WetStuff.Timeline;
using GalsaNo.WetStuff.Timeline.Settings;
using UnityEngine.Timeline;
using UnityEngine;

namespace GalsaNo.WetStuff.Timeline.Settings
{
    public class DecalSettingsTrack : TemplatedTimeline<DecalSettingsDataContainer, DecalSettingsClip, DecalSettingsMixer, DecalSettingsTrack, DecalSettingsDataContainer.DecalSettingsData, WetDecal>.BaseTrack
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, then runs the native constructor on it; a failure there
        /// becomes a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827468, XrefRangeEnd = 827473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DecalSettingsTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalSettingsTrack>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DecalSettingsTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DecalSettingsTrack()
        {
            // Class lookup and initialisation have to finish before the constructor handle is
            // taken from the class.
            Il2CppClassPointerStore<DecalSettingsTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GalsaNo.WetStuff.Timeline.Settings", "DecalSettingsTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalSettingsTrack>.NativeClassPtr);
            DecalSettingsTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalSettingsTrack>.NativeClassPtr, 100663980);
        }

        /// <summary>
        /// Wraps a native track that already exists, without calling its constructor.
        /// </summary>
        public DecalSettingsTrack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
