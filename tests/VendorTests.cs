/*
 * Checks that generated wrappers for two vendor classes forward calls into the IL2CPP runtime.
 * Each test looks up the native class, swaps a native method body for a managed lambda, allocates
 * an object with il2cpp_object_new and wraps it. It then calls the wrapper and asserts on what the
 * lambda captured.
 */
using System;
using Il2CppInterop.Runtime;
using Vendor;
using Xunit;

namespace Game.Tests
{
    public unsafe class VendorTests
    {
        [Fact]
        public void TweenStepRunsTheNativeLambdaBoundByName()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Vendor.dll", "", "LTDescr"), got = IntPtr.Zero;
            // The body records the instance pointer it was called with, so the assertion proves
            // the wrapper passed its own Pointer.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(klass, false, "<setScaleY>b__86_1", "System.Void"), (o, a) => { got = o; return IntPtr.Zero; });
            var descr = new LTDescr(IL2CPP.il2cpp_object_new(klass));
            descr._setScaleY_b__86_1();
            Assert.Equal(descr.Pointer, got);
            // A fault in a step of another piece comes back as an exception.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(klass, false, "<setDelayedSound>b__126_0", "System.Void"), (o, a) => throw new InvalidOperationException("no clip"));
            Assert.Equal("no clip", Assert.Throws<Il2CppException>(() => descr._setDelayedSound_b__126_0()).InnerException.Message);
        }

        [Fact]
        public void StartRunsTheNativeStartOnTheComponent()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Vendor.dll", "", "setActiveOnAwake");
            var comp = new setActiveOnAwake(IL2CPP.il2cpp_object_new(klass));
            comp.active = true;
            bool seen = false;
            // The native Start reads the component's own active flag.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663462), (o, a) => { seen = *(bool*)((byte*)o + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "active"))); return IntPtr.Zero; });
            comp.Start();
            Assert.True(seen);
        }
    }
}
