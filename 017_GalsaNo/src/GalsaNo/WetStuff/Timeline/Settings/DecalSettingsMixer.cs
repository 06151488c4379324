using System;
using Il2CppInterop.Runtime;

namespace GalsaNo.WetStuff.Timeline.Settings
{
    /// <summary>
    /// Wrapper of the decal settings mixer, which blends clip settings for the bound WetDecal.
    /// </summary>
    public class DecalSettingsMixer : TemplatedTimeline<DecalSettingsDataContainer, DecalSettingsClip, DecalSettingsMixer, DecalSettingsTrack, DecalSettingsDataContainer.DecalSettingsData, WetDecal>.BaseMixer
    {
        static DecalSettingsMixer()
        {
            Il2CppClassPointerStore<DecalSettingsMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GalsaNo.WetStuff.Timeline.Settings", "DecalSettingsMixer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalSettingsMixer>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public DecalSettingsMixer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
