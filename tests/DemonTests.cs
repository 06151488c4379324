using System;
using Il2CppInterop.Runtime;
using Photon.Bolt;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class DemonTests
    {
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        [Fact]
        public void AprilKnockoutClosureRunsItsNativeBodyOnTheClosure()
        {
            IntPtr cls = Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass82_0>.NativeClassPtr;
            Assert.Equal(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<>c__DisplayClass82_0"), cls);
            var closure = new AzazelAprilBehaviour.__c__DisplayClass82_0(IL2CPP.il2cpp_object_new(cls));
            var april = new AzazelAprilBehaviour(New<AzazelAprilBehaviour>());
            closure.__4__this = april;
            IntPtr seen = IntPtr.Zero;
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100663698), (obj, args) => { seen = obj; return IntPtr.Zero; });

            closure._OnKnockoutEvent_b__0();

            Assert.Equal(closure.Pointer, seen);
            Assert.Equal(april.Pointer, closure.__4__this.Pointer);
        }

        [Fact]
        public void AprilLookSourceIteratorStepsThroughItsNativeMoveNext()
        {
            // The iterator's methods had no binding before, so MoveNext invoked a zero method.
            IntPtr cls = Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr;
            var iterator = new AzazelAprilBehaviour._DelayAttachLookSource_d__95(IL2CPP.il2cpp_object_new(cls));
            int steps = 0;
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(cls, false, "MoveNext", "System.Boolean"), (obj, args) => IL2CPP.il2cpp_value_box<bool>(Il2CppClassPointerStore<bool>.NativeClassPtr, ++steps < 2));

            Assert.True(iterator.MoveNext());
            Assert.False(iterator.MoveNext());
            Assert.Equal(2, steps);
        }

        [Fact]
        public void KaiCrawlIteratorReadsItsOwnFieldsAndWrapsItsDemon()
        {
            IntPtr cls = Il2CppClassPointerStore<AzazelKaiBehaviour._WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr;
            Assert.Equal(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "<WaitForCrawlingToSwitchRenderersBack>d__56"), cls);
            var iterator = new AzazelKaiBehaviour._WaitForCrawlingToSwitchRenderersBack_d__56(IL2CPP.il2cpp_object_new(cls));
            var kai = new AzazelKaiBehaviour(New<AzazelKaiBehaviour>());
            var player = new BoltEntity(New<BoltEntity>());
            var state = new IPlayerState(New<IPlayerState>());

            iterator.__4__this = kai;
            iterator.player = player;
            iterator._playerState_5__2 = state;

            Assert.Equal((kai.Pointer, player.Pointer, state.Pointer), (iterator.__4__this.Pointer, iterator.player.Pointer, iterator._playerState_5__2.Pointer));
            Assert.Null(iterator.__2__current);
            IntPtr field = IL2CPP.GetIl2CppField(cls, "<playerState>5__2");
            Assert.Equal(state.Pointer, *(IntPtr*)(iterator.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
        }

        [Fact]
        public void KaiKeepsItsMatchAndRotationInNativeFields()
        {
            var kai = new AzazelKaiBehaviour(New<AzazelKaiBehaviour>());
            var body = new Rigidbody(New<Rigidbody>());
            kai.matchRigidbody = body;
            kai.recentlyLanded = true;
            kai.solidObjectsLayerMask = 0x300;

            var again = new AzazelKaiBehaviour(kai.Pointer);
            Assert.Equal((body.Pointer, true, 0x300), (again.matchRigidbody.Pointer, again.recentlyLanded, again.solidObjectsLayerMask));
        }
    }
}
