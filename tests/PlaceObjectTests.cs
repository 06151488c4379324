/*
 * Checks that calls made through a base Ability reference on a PlaceObject wrapper reach bodies
 * installed on PlaceObject's native class.
 */
using System;
using Il2CppInterop.Runtime;
using Opsive.UltimateCharacterController.Character.Abilities;
using Xunit;

namespace Game.Tests
{
    public unsafe class PlaceObjectTests
    {
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        private static IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, token);

        private static IntPtr Box(bool value) => IL2CPP.il2cpp_value_box<bool>(Il2CppClassPointerStore<bool>.NativeClassPtr, value);

        [Fact]
        public void AbilityCallbacksReachTheNativeBodiesThroughTheBaseAbility()
        {
            Ability ability = new PlaceObject(New<PlaceObject>());
            string calls = "";
            // Appends S when the body sees the ability's own pointer and ? otherwise, so exactly
            // "S" proves one call on the right instance.
            IL2CPP.SetMethodBody(Method(100670651), (obj, args) => { calls += obj == ability.Pointer ? "S" : "?"; return IntPtr.Zero; });
            // The wrappers unbox these bool results; the assertions expect true from
            // CanStartAbility and false from IsConcurrent.
            IL2CPP.SetMethodBody(Method(100670653), (obj, args) => Box(true));
            IL2CPP.SetMethodBody(Method(100670649), (obj, args) => Box(false));

            ability.AbilityStarted();

            Assert.Equal("S", calls);
            Assert.True(ability.CanStartAbility());
            Assert.False(ability.IsConcurrent);
        }
    }
}
