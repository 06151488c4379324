/*
 * Each assertion checks that the SlaughterhouseAltarController wrapper keeps its fields in the
 * native object rather than in managed memory. The test writes a vector, an int and a player
 * reference through one wrapper, then reads them back through a second wrapper over the same
 * pointer. It also reads the player reference straight from the backing field's native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Photon.Bolt;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class AltarTests
    {
        /// <summary>
        /// Allocates a bare native object of T's registered class without running a constructor, so
        /// every wrapper below starts from a raw pointer.
        /// </summary>
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        [Fact]
        public void AltarKeepsItsCrankStateInItsOwnNativeFields()
        {
            var altar = new SlaughterhouseAltarController(New<SlaughterhouseAltarController>());
            var player = new BoltEntity(New<BoltEntity>());
            altar.hookInitialPosition = new Vector3(1f, 2f, 3f);
            altar.crankMaxRotation = new Vector3(0f, 90f, 0f);
            altar.numPurgatoryCorpsesToDestroy = 4;
            altar._playerCranking_k__BackingField = player;

            // The second wrapper shares only the pointer with the first, so the values below can
            // only have come from native memory.
            var again = new SlaughterhouseAltarController(altar.Pointer);
            Assert.Equal((2f, 90f, 4), (again.hookInitialPosition.y, again.crankMaxRotation.y, again.numPurgatoryCorpsesToDestroy));
            // The auto-property's backing field is found by its native name.
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "<playerCranking>k__BackingField");
            // The slot at the field's offset from the object's start must hold the player's own
            // native pointer, which is the value the setter stored.
            Assert.Equal(player.Pointer, *(IntPtr*)(altar.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
        }
    }
}
