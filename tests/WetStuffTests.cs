using System;
using GalsaNo.WetStuff;
using GalsaNo.WetStuff.Timeline;
using GalsaNo.WetStuff.Timeline.Mixers;
using GalsaNo.WetStuff.Timeline.Saturation;
using GalsaNo.WetStuff.Timeline.Settings;
using Il2CppInterop.Runtime;
using UnityEngine.Timeline;
using Xunit;

namespace Game.Tests
{
    public unsafe class WetStuffTests
    {
        const string Asm = "Assembly-CSharp-firstpass.dll";

        [Fact]
        public void SaturationMixerGetsTheStateOfTheBoundDecalAndTheClipItsCaps()
        {
            IntPtr mixerClass = IL2CPP.GetIl2CppClass(Asm, "GalsaNo.WetStuff.Timeline.Saturation", "Mixer"), bound = IntPtr.Zero;
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(mixerClass, 100663984), (o, a) => { bound = (IntPtr)a[0]; return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, 0.75f); });
            var decal = new WetDecal(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass(Asm, "GalsaNo.WetStuff", "WetDecal")));
            Assert.Equal(0.75f, new Mixer(IL2CPP.il2cpp_object_new(mixerClass)).GetState(decal));
            Assert.Equal(decal.Pointer, bound);
            IntPtr clipClass = IL2CPP.GetIl2CppClass(Asm, "GalsaNo.WetStuff.Timeline.Saturation", "Clip");
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(clipClass, 100663981), (o, a) => IL2CPP.il2cpp_value_box(IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "ClipCaps"), ClipCaps.Blending | ClipCaps.Extrapolation));
            Assert.Equal(ClipCaps.Blending | ClipCaps.Extrapolation, new Clip(IL2CPP.il2cpp_object_new(clipClass)).clipCaps);
        }

        [Fact]
        public void RootPathsAreNativeStaticStrings()
        {
            WetDecalsRootPath.BasePath = "Assets/WetStuff";
            WetDecalsRootPath.BaseResourcePath = "WetStuff/Resources";
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass(Asm, "GalsaNo.WetStuff", "WetDecalsRootPath"), "BasePath"), (void*)&value);
            Assert.Equal("Assets/WetStuff", IL2CPP.Il2CppStringToManaged(value));
            Assert.Equal("WetStuff/Resources", WetDecalsRootPath.BaseResourcePath);
        }

        [Fact]
        public void SettingsMixerWithoutOverrideRunsTheTemplateBaseAndFaultsComeBack()
        {
            // DecalSettingsMixer declares no GetState of its own: the template's base method runs on the closed native class.
            IntPtr baseMixer = Il2CppClassPointerStore<TemplatedTimeline<DecalSettingsDataContainer, DecalSettingsClip, DecalSettingsMixer, DecalSettingsTrack, DecalSettingsDataContainer.DecalSettingsData, WetDecal>.BaseMixer>.NativeClassPtr;
            IntPtr settings = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass(Asm, "GalsaNo.WetStuff.Timeline.Settings", "DecalSettingsData"));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(baseMixer, false, "GetState", "TState", "TBinding"), (o, a) => settings);
            var mixerObj = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass(Asm, "GalsaNo.WetStuff.Timeline.Settings", "DecalSettingsMixer"));
            Assert.Equal(settings, new DecalSettingsMixer(mixerObj).GetState(null).Pointer);
            IntPtr faulty = IL2CPP.GetIl2CppClass("Test.dll", "Wet", "FaultyMixer");
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(faulty, 100663984), (o, a) => throw new InvalidOperationException("no decal"));
            Assert.Equal("no decal", Assert.Throws<Il2CppException>(() => new Mixer(IL2CPP.il2cpp_object_new(faulty)).GetState(null)).InnerException.Message);
        }
    

        [Fact]
        public void GenericMixerStartRunsOnTheClosedNativeClass()
        {
            // BaseMixer<float> is BaseMixer`1 closed over System.Single; Start is found on the object's class.
            IntPtr closed = Il2CppClassPointerStore<BaseMixer<float>>.NativeClassPtr;
            Assert.NotEqual(IL2CPP.GetIl2CppClass(Asm, "GalsaNo.WetStuff.Timeline.Mixers", "BaseMixer`1"), closed);
            var mixer = new BaseMixer<float>(IL2CPP.il2cpp_object_new(closed));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(closed, 100663989), (o, a) =>
            {
                *(bool*)((byte*)o + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(closed, "_started"))) = true;
                return IntPtr.Zero;
            });
            mixer.Start();
            Assert.True(mixer._started);
        }
    }
}
