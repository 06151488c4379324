/*
 * Checks that OptionsHelpers wrapper properties write straight into the native object's backing
 * fields, and that a nested closure type resolves under OptionsHelpers' native class and forwards
 * its callback. The field check reads raw memory at the offset the runtime reports. The callback
 * check installs a recording body and compares the instance and argument pointers it saw.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired;
using Xunit;

namespace Game.Tests
{
    public unsafe class OptionsTests
    {
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        [Fact]
        public void OptionFlagsLiveInTheNativeBackingFields()
        {
            var options = new OptionsHelpers(New<OptionsHelpers>());
            options._gamepadRumble_k__BackingField = true;

            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<gamepadRumble>k__BackingField");
            // A set bool is one byte equal to 1 at the field's offset. A second wrapper over the
            // same pointer sees the untouched neighbouring field as false.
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
            // The body records the closure's pointer and the event data pointer, and returns zero
            // as the void result.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100671267), (obj, args) => { seen = (obj, (IntPtr)args[0]); return IntPtr.Zero; });

            closure._PopulateKeyBindings_b__0(data);

            Assert.Equal((closure.Pointer, data.Pointer), seen);
        }
    }
}
