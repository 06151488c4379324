using System;
using Il2CppInterop.Runtime;
using Photon.Bolt;
using Rewired;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    public unsafe class OptionsTests
    {
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        private static IntPtr Method(string name, string ret, params string[] args) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, name, ret, args);

        [Fact]
        public void CharacterLookupsPassThePrefabAndUnboxTheNativeResults()
        {
            var options = new OptionsHelpers(New<OptionsHelpers>());
            var prefabs = "";
            IL2CPP.SetMethodBody(Method("SurvivalStringToPrefabId", "Photon.Bolt.PrefabId", "System.String"), (obj, args) =>
            {
                prefabs += IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return IL2CPP.il2cpp_value_box<PrefabId>(Il2CppClassPointerStore<PrefabId>.NativeClassPtr, new PrefabId { Value = 41 });
            });
            IL2CPP.SetMethodBody(Method("IsCharacterUnlocked", "System.Boolean", "System.String"), (obj, args) =>
            {
                prefabs += "|" + IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return IL2CPP.il2cpp_value_box<bool>(Il2CppClassPointerStore<bool>.NativeClassPtr, false);
            });

            Assert.Equal(41, options.SurvivalStringToPrefabId("SurvivalKai").Value);
            // Nobody owns anything in the stand-in; the native answer is passed on as it is.
            Assert.False(options.IsCharacterUnlocked("SurvivalApril"));
            Assert.Equal("SurvivalKai|SurvivalApril", prefabs);
        }

        [Fact]
        public void ResolutionClickPassesAllSixWidgetsInOrder()
        {
            var options = new OptionsHelpers(New<OptionsHelpers>());
            var modal = new CanvasGroup(New<CanvasGroup>());
            var content = new GameObject(New<GameObject>());
            var apply = new Button(New<Button>());
            var close = new Button(New<Button>());
            var mode = new Dropdown(New<Dropdown>());
            var hover = new AudioSource(New<AudioSource>());
            IntPtr[] seen = null;
            IL2CPP.SetMethodBody(Method("OnResolutionClick", "System.Void", "UnityEngine.CanvasGroup", "UnityEngine.GameObject", "UnityEngine.UI.Button", "UnityEngine.UI.Button", "UnityEngine.UI.Dropdown", "UnityEngine.AudioSource"), (obj, args) =>
            {
                seen = new[] { obj, (IntPtr)args[0], (IntPtr)args[1], (IntPtr)args[2], (IntPtr)args[3], (IntPtr)args[4], (IntPtr)args[5] };
                return IntPtr.Zero;
            });

            options.OnResolutionClick(modal, content, apply, close, mode, hover);

            Assert.Equal(new[] { options.Pointer, modal.Pointer, content.Pointer, apply.Pointer, close.Pointer, mode.Pointer, hover.Pointer }, seen);
        }

        [Fact]
        public void OptionFlagsLiveInTheNativeBackingFields()
        {
            var options = new OptionsHelpers(New<OptionsHelpers>());
            options._gamepadRumble_k__BackingField = true;

            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<gamepadRumble>k__BackingField");
            Assert.Equal(1, *(byte*)(options.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
            Assert.False(new OptionsHelpers(options.Pointer)._bloodEffects_k__BackingField);
        }

        [Fact]
        public void KeyBindingCallbackReachesItsClosureUnderOptionsHelpers()
        {
            // The closures look themselves up under OptionsHelpers' class, which now exists.
            IntPtr cls = Il2CppClassPointerStore<OptionsHelpers.__c__DisplayClass122_0>.NativeClassPtr;
            Assert.Equal(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<>c__DisplayClass122_0"), cls);
            var closure = new OptionsHelpers.__c__DisplayClass122_0(IL2CPP.il2cpp_object_new(cls));
            var data = new InputMapper.InputMappedEventData(New<InputMapper.InputMappedEventData>());
            (IntPtr obj, IntPtr arg) seen = default;
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100671267), (obj, args) => { seen = (obj, (IntPtr)args[0]); return IntPtr.Zero; });

            closure._PopulateKeyBindings_b__0(data);

            Assert.Equal((closure.Pointer, data.Pointer), seen);
        }

        [Fact]
        public void CachedStopCallbackIsAStaticOfTheClosureClass()
        {
            var callback = new Il2CppSystem.Action<InputMapper.StoppedEventData>(New<Il2CppSystem.Action<InputMapper.StoppedEventData>>());

            OptionsHelpers.__c.__9__122_1 = callback;

            Assert.Equal(callback.Pointer, OptionsHelpers.__c.__9__122_1.Pointer);
            OptionsHelpers.__c.__9__122_1 = null;
            Assert.Null(OptionsHelpers.__c.__9__122_1);
        }
    }
}
