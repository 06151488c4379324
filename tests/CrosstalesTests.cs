/*
 * Checks that wrappers over native objects of the bad-word filter and its utility classes send
 * calls and field access to the native side. Each test allocates bare native objects with
 * il2cpp_object_new and installs a managed body on a native method with SetMethodBody. It then
 * calls through the wrapper and asserts what the installed body saw and returned. The third test
 * writes through wrapper properties and then reads the raw object memory at the field's offset.
 */
using System;
using Crosstales.BWF.Filter;
using Crosstales.BWF.Util;
using Crosstales.Common.Util;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class CrosstalesTests
    {
        /// <summary>
        /// Assembly searched for the filter, helper and controller classes.
        /// </summary>
        const string Asm = "Assembly-CSharp-firstpass.dll";

        /// <summary>
        /// Looks up a nested type of BadWordFilter by its native name, such as the closure class
        /// used by ReplaceAll.
        /// </summary>
        static IntPtr Nested(string name) => IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass(Asm, "Crosstales.BWF.Filter", "BadWordFilter"), name);

        [Fact]
        public void ReplaceAllClosureHandsTheRegexToTheNativeLambda()
        {
            // The native MatchCollection is compared only by pointer, so its contents are never
            // filled in.
            IntPtr klass = Nested("<>c__DisplayClass23_0"), matches = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "MatchCollection"));
            IntPtr regex = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Regex")), gotRegex = IntPtr.Zero;
            string gotText = null;
            // The method is picked by metadata token. The body reads the first argument slot as
            // the Regex pointer and reads the closure's _text field at its native offset, so the
            // test sees both what was passed and what the closure holds.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100666320), (o, a) =>
            {
                gotRegex = *(IntPtr*)a;
                gotText = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)o + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_text"))));
                return matches;
            });
            // _text must land in native memory, because the installed body reads it from there and
            // not from the wrapper.
            var closure = new BadWordFilter.__c__DisplayClass23_0(IL2CPP.il2cpp_object_new(klass)) { _text = "some text" };
            Assert.Equal(matches, closure._ReplaceAll_b__4(new Regex(regex)).Pointer);
            Assert.Equal((regex, "some text"), (gotRegex, gotText));
        }

        [Fact]
        public void IsSupportedPlatformUnboxesTheNativeBool()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass(Asm, "Crosstales.BWF.Util", "Helper");
            bool supported = true;
            // The body boxes the captured flag as a native bool and throws for any non-null
            // instance, so the property must be called as a static. The lambda reads supported at
            // call time, which lets the second assert flip the result without installing a new
            // body.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100665934), (o, a) => o == IntPtr.Zero ? IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, supported) : throw new InvalidOperationException("not static"));
            Assert.True(Helper.isSupportedPlatform);
            supported = false;
            Assert.False(Helper.isSupportedPlatform);
        }

        [Fact]
        public void BackgroundControllerFieldsLiveInTheNativeObject()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass(Asm, "Crosstales.Common.Util", "BackgroundController");
            var controller = new BackgroundController(IL2CPP.il2cpp_object_new(klass));
            var go = new GameObject(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject")));
            // The null element checks that an empty slot comes back as null and not as a wrapper
            // over a zero pointer.
            controller.Objects = new Il2CppReferenceArray<GameObject>(new[] { go, null });
            controller.isFocused = true;
            Assert.Equal(2, controller.Objects.Length);
            Assert.Equal(go.Pointer, controller.Objects[0].Pointer);
            Assert.Null(controller.Objects[1]);
            // Reads the bool at isFocused's native offset directly, which proves the setter wrote
            // into the object itself.
            Assert.True(*(bool*)((byte*)controller.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "isFocused"))));
        }
    }
}
