/*
 * Checks that Survival wrapper fields of bool, int, float, struct and array type write into native
 * memory and read back through a second wrapper. It also checks that SurvivalDemonBehaviour calls
 * reach bodies found by name and signature, return their results and surface thrown faults.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Xunit;

namespace Game.Tests
{
    public unsafe class SurvivalTests
    {
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// Finds a method in T's native class by name, return type name and parameter type names.
        /// </summary>
        private static IntPtr Method<T>(string name, string ret, params string[] args) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, ret, args);

        [Fact]
        public void SurvivalFieldsLiveInNativeMemory()
        {
            // The pool makes the wrapper from the native pointer, as the tasks and ghosts do.
            var survival = Il2CppObjectPool.Get<Survival>(New<Survival>());
            var doors = new Il2CppReferenceArray<Horror.DoorBehaviour>(new[] { new Horror.DoorBehaviour(New<Horror.DoorBehaviour>()) });

            survival.m_batteries = true;
            survival.crawlLayer = 9;
            survival.latestBurnTime = 12.5f;
            // A struct field: the Value 42 written here is read back through the second wrapper,
            // while the unset crawlerPrefabId reads 0.
            survival.animalPrefabId = new PrefabId { Value = 42 };
            survival.doorBehaviours = doors;

            // A second wrapper over the same pointer can only see these values if they were stored
            // natively.
            var again = new Survival(survival.Pointer);
            Assert.True(again.m_batteries);
            Assert.False(again.m_medkits);
            Assert.Equal(9, again.crawlLayer);
            Assert.Equal(12.5f, again.latestBurnTime);
            Assert.Equal(42, again.animalPrefabId.Value);
            Assert.Equal(0, again.crawlerPrefabId.Value);
            Assert.Equal(doors[0].Pointer, again.doorBehaviours[0].Pointer);
        }

        [Fact]
        public void DemonCallsReachTheNativeBodiesAndReturnTheirResults()
        {
            var demon = new SurvivalDemonBehaviour(New<SurvivalDemonBehaviour>());
            var player = new BoltEntity(New<BoltEntity>());
            IntPtr held = IntPtr.Zero;
            IL2CPP.SetMethodBody(Method<SurvivalDemonBehaviour>("IsSpawning", "System.Boolean"), (obj, args) => IL2CPP.il2cpp_value_box<bool>(Il2CppClassPointerStore<bool>.NativeClassPtr, obj == demon.Pointer));
            IL2CPP.SetMethodBody(Method<SurvivalDemonBehaviour>("HoldPlayer", "System.Void", "Photon.Bolt.BoltEntity"), (obj, args) => { held = (IntPtr)args[0]; return IntPtr.Zero; });
            // Returns whatever HoldPlayer last recorded; before any hold that is IntPtr.Zero,
            // which the wrapper turns into null.
            IL2CPP.SetMethodBody(Method<SurvivalDemonBehaviour>("GetHeldPlayer", "Photon.Bolt.BoltEntity"), (obj, args) => held);
            IL2CPP.SetMethodBody(Method<SurvivalDemonBehaviour>("LetGoOfPlayer", "System.Void"), (obj, args) => throw new InvalidOperationException("nobody held"));

            Assert.True(demon.IsSpawning());
            Assert.Null(demon.GetHeldPlayer());
            demon.HoldPlayer(player);
            Assert.Equal(player.Pointer, demon.GetHeldPlayer().Pointer);
            // The thrown InvalidOperationException comes back as the Il2CppException's
            // InnerException.
            var e = Assert.Throws<Il2CppException>(() => demon.LetGoOfPlayer());
            Assert.Equal("nobody held", e.InnerException.Message);
        }
    }
}
