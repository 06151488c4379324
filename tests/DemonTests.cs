/*
 * Checks that MoveNext on a nested iterator class of AzazelAprilBehaviour reaches the native body
 * installed for it, and that the boxed bool it returns is unboxed on each call.
 */
using System;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests
{
    public unsafe class DemonTests
    {
        [Fact]
        public void AprilLookSourceIteratorStepsThroughItsNativeMoveNext()
        {
            // The iterator's methods had no binding before, so MoveNext invoked a zero method.
            IntPtr cls = Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr;
            var iterator = new AzazelAprilBehaviour._DelayAttachLookSource_d__95(IL2CPP.il2cpp_object_new(cls));
            int steps = 0;
            // steps is incremented before the comparison with 2, so the first call returns true (1
            // < 2) and the second returns false (2 < 2).
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "MoveNext", "System.Boolean"), (obj, args) => IL2CPP.il2cpp_value_box<bool>(Il2CppClassPointerStore<bool>.NativeClassPtr, ++steps < 2));

            Assert.True(iterator.MoveNext());
            Assert.False(iterator.MoveNext());
            Assert.Equal(2, steps);
        }
    }
}
