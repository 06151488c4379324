/*
 * Binds the decal settings clip to its native class in the first-pass assembly. Its base is
 * TemplatedTimeline closed over the decal settings family, so the clip reads its clip capabilities
 * through the inherited BaseClip lookup.
 */
using System;
using Il2CppInterop.Runtime;

namespace GalsaNo.WetStuff.Timeline.Settings
{
    /// <summary>
    /// Wrapper of the decal settings clip.
    /// </summary>
    public class DecalSettingsClip : TemplatedTimeline<DecalSettingsDataContainer, DecalSettingsClip, DecalSettingsMixer, DecalSettingsTrack, DecalSettingsDataContainer.DecalSettingsData, WetDecal>.BaseClip
    {
        static DecalSettingsClip()
        {
            Il2CppClassPointerStore<DecalSettingsClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GalsaNo.WetStuff.Timeline.Settings", "DecalSettingsClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalSettingsClip>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps an existing native clip; this type offers no way to allocate one.
        /// </summary>
        public DecalSettingsClip(IntPtr pointer) : base(pointer)
        {
        }
    }
}
