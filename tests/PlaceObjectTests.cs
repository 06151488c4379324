using System;
using Horror;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Opsive.UltimateCharacterController.Character.Abilities;
using Pathfinding;
using UnityEngine;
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
            IL2CPP.SetMethodBody(Method(100670651), (obj, args) => { calls += obj == ability.Pointer ? "S" : "?"; return IntPtr.Zero; });
            IL2CPP.SetMethodBody(Method(100670653), (obj, args) => Box(true));
            IL2CPP.SetMethodBody(Method(100670649), (obj, args) => Box(false));

            ability.AbilityStarted();

            Assert.Equal("S", calls);
            Assert.True(ability.CanStartAbility());
            Assert.False(ability.IsConcurrent);
        }

        [Fact]
        public void PlaceObjectWrapsItsPlayerBehaviourFromTheNativeField()
        {
            // The player behaviour is made from a native pointer by the object pool, which needs its pointer constructor.
            var place = new PlaceObject(New<PlaceObject>());
            var player = new NorlelioBehaviour(New<NorlelioBehaviour>());
            player.stuckFrameCount = 12;
            place.m_Behaviour = player;

            NorlelioBehaviour read = place.m_Behaviour;

            Assert.Equal(player.Pointer, read.Pointer);
            Assert.Equal(12, read.stuckFrameCount);
        }

        [Fact]
        public void AbilityFaultComesBackAsAnException()
        {
            var picked = new PickedUp(New<PickedUp>());
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickedUp>.NativeClassPtr, 100670646), (obj, args) => throw new InvalidOperationException("not carried"));

            Assert.Equal("not carried", Assert.Throws<Il2CppException>(() => picked.AbilityStarted()).InnerException.Message);
        }

        [Fact]
        public void NorlelioKeepsItsLastHitAndOverlapListNatively()
        {
            var player = new NorlelioBehaviour(New<NorlelioBehaviour>());
            var hit = default(RaycastHit);
            ((float*)&hit)[7] = 4.5f;
            player.m_lastHit = hit;
            player.m_raycastDistance = 30f;

            var again = new NorlelioBehaviour(player.Pointer);
            RaycastHit read = again.m_lastHit;
            Assert.Equal((4.5f, 30f), (((float*)&read)[7], again.m_raycastDistance));
            // The nested record type is found under the player behaviour's class.
            Assert.Equal(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "OverlappedCollider"), Il2CppClassPointerStore<NorlelioBehaviour.OverlappedCollider>.NativeClassPtr);
        }

        [Fact]
        public void ManorMirrorKeepsItsShortcutAndDoorsNatively()
        {
            var mirror = new ManorMirrorSpawnPoint(New<ManorMirrorSpawnPoint>());
            var link = new NodeLink2(New<NodeLink2>());
            var door = new DoorBehaviour(New<DoorBehaviour>());
            mirror.GraphShortcut = link;
            mirror.DoorsToCheck = new[] { door };

            var again = new ManorMirrorSpawnPoint(mirror.Pointer);
            Assert.Equal((link.Pointer, door.Pointer), (again.GraphShortcut.Pointer, again.DoorsToCheck[0].Pointer));
        }
    }
}
