/*
 * Covers firstpass-assembly wrappers: the saturation timeline Mixer and Clip, and the static
 * strings of WetDecalsRootPath. Mixer and Clip methods are replaced by token so that they return
 * boxed native values. The wrappers must unbox those values, a float for the mixer state and a
 * ClipCaps for the clip. The path test sets the statics through the wrapper and reads one back
 * through the raw runtime API.
 */
using System;
using GalsaNo.WetStuff;
using GalsaNo.WetStuff.Timeline.Saturation;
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
            // The body captures its first argument and returns a boxed 0.75f. GetState must pass
            // the decal's pointer in and unbox the float, so a fault in either direction fails one
            // of the two asserts.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(mixerClass, 100663984), (o, a) => { bound = (IntPtr)a[0]; return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, 0.75f); });
            var decal = new WetDecal(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass(Asm, "GalsaNo.WetStuff", "WetDecal")));
            Assert.Equal(0.75f, new Mixer(IL2CPP.il2cpp_object_new(mixerClass)).GetState(decal));
            Assert.Equal(decal.Pointer, bound);
            IntPtr clipClass = IL2CPP.GetIl2CppClass(Asm, "GalsaNo.WetStuff.Timeline.Saturation", "Clip");
            // The body boxes the flags into the native ClipCaps class, so clipCaps must unbox an
            // enum rather than a plain int.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(clipClass, 100663981), (o, a) => IL2CPP.il2cpp_value_box(IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "ClipCaps"), ClipCaps.Blending | ClipCaps.Extrapolation));
            Assert.Equal(ClipCaps.Blending | ClipCaps.Extrapolation, new Clip(IL2CPP.il2cpp_object_new(clipClass)).clipCaps);
        }

        [Fact]
        public void RootPathsAreNativeStaticStrings()
        {
            WetDecalsRootPath.BasePath = "Assets/WetStuff";
            WetDecalsRootPath.BaseResourcePath = "WetStuff/Resources";
            IntPtr value;
            // Reading through il2cpp_field_static_get_value rather than the wrapper shows that the
            // setter wrote a native string into the class's static storage.
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass(Asm, "GalsaNo.WetStuff", "WetDecalsRootPath"), "BasePath"), (void*)&value);
            Assert.Equal("Assets/WetStuff", IL2CPP.Il2CppStringToManaged(value));
            Assert.Equal("WetStuff/Resources", WetDecalsRootPath.BaseResourcePath);
        }
    }
}
