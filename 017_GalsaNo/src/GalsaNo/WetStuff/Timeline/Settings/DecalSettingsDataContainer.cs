using System;
using Il2CppInterop.Runtime;

namespace GalsaNo.WetStuff.Timeline.Settings
{
    /// <summary>
    /// Wrapper of the decal settings clip data; the settings it holds are the state the mixer blends.
    /// </summary>
    public class DecalSettingsDataContainer : TemplatedTimeline<DecalSettingsDataContainer, DecalSettingsClip, DecalSettingsMixer, DecalSettingsTrack, DecalSettingsDataContainer.DecalSettingsData, WetDecal>.BaseData
    {
        static DecalSettingsDataContainer()
        {
            Il2CppClassPointerStore<DecalSettingsDataContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GalsaNo.WetStuff.Timeline.Settings", "DecalSettingsDataContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalSettingsDataContainer>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public DecalSettingsDataContainer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper of the decal settings that one clip holds.
        /// </summary>
        public class DecalSettingsData : Il2CppSystem.Object
        {
            static DecalSettingsData()
            {
                Il2CppClassPointerStore<DecalSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DecalSettingsDataContainer>.NativeClassPtr, "DecalSettingsData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalSettingsData>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public DecalSettingsData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
