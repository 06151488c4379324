using System;
using System.Collections.Generic;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    public unsafe class SurvivalTests
    {
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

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
            survival.animalPrefabId = new PrefabId { Value = 42 };
            survival.doorBehaviours = doors;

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
            IL2CPP.SetMethodBody(Method<SurvivalDemonBehaviour>("GetHeldPlayer", "Photon.Bolt.BoltEntity"), (obj, args) => held);
            IL2CPP.SetMethodBody(Method<SurvivalDemonBehaviour>("LetGoOfPlayer", "System.Void"), (obj, args) => throw new InvalidOperationException("nobody held"));

            Assert.True(demon.IsSpawning());
            Assert.Null(demon.GetHeldPlayer());
            demon.HoldPlayer(player);
            Assert.Equal(player.Pointer, demon.GetHeldPlayer().Pointer);
            var e = Assert.Throws<Il2CppException>(() => demon.LetGoOfPlayer());
            Assert.Equal("nobody held", e.InnerException.Message);
        }

        [Fact]
        public void AzazelAndVrFieldsLiveInNativeMemory()
        {
            var azazel = new SurvivalAzazelBehaviour(New<SurvivalAzazelBehaviour>());
            var knockout = new Knockout(New<Knockout>());
            var vr = new SurvivalVR(New<SurvivalVR>());
            var hand = new Animator(New<Animator>());

            azazel.knockoutAbility = knockout;
            vr.m_LeftHandAnimator = hand;
            vr.m_LeftHandedMode = true;
            vr.m_InteractHandPositionOffset = new Vector3(1f, 2f, 3f);

            Assert.Equal(knockout.Pointer, new SurvivalAzazelBehaviour(azazel.Pointer).knockoutAbility.Pointer);
            Assert.Null(azazel.dropPlayerAbility);
            var again = new SurvivalVR(vr.Pointer);
            Assert.Equal(hand.Pointer, again.m_LeftHandAnimator.Pointer);
            Assert.Null(again.m_RightHandAnimator);
            Assert.True(again.m_LeftHandedMode);
            Assert.Equal((1f, 2f, 3f), (again.m_InteractHandPositionOffset.x, again.m_InteractHandPositionOffset.y, again.m_InteractHandPositionOffset.z));
            Assert.Equal(0f, again.m_FlashlightHandPositionOffset.x);
        }
    }

    public class SurvivalDebugScriptsTests
    {
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        [Fact]
        public void DebugScriptsReferencesLiveInNativeMemory()
        {
            var debug = new SurvivalDebugScripts(New<SurvivalDebugScripts>());
            var button = new Button(New<Button>());
            var tree = new BehaviorTree(New<BehaviorTree>());
            var animator = new Animator(New<Animator>());

            debug.giveEXPButton = button;
            debug.mainBehaviour = tree;
            debug.annaAnimator = animator;
            debug.annaAnimator = null;

            var again = new SurvivalDebugScripts(debug.Pointer);
            Assert.Equal(button.Pointer, again.giveEXPButton.Pointer);
            Assert.Null(again.toggleInvisibilityToAI);
            Assert.Equal(tree.Pointer, again.mainBehaviour.Pointer);
            Assert.Null(again.annaAnimator);
        }
    }
}
