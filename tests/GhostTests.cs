/*
 * Checks that GhostBehaviour instance methods and a DissonancePlayerTracking closure method reach
 * native bodies installed by the tests, with the right instance and arguments. The installed
 * bodies record what they receive in local variables, and the asserts compare those pointers with
 * the wrappers that were passed in. The last assert also checks which class the nested closure
 * class is looked up under.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Photon.Bolt;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class GhostTests
    {
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// Finds a GhostBehaviour instance method by name, return type and parameter type names,
        /// which keeps overloads apart.
        /// </summary>
        private static IntPtr GhostMethod(string name, string ret, params string[] args) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, false, name, ret, args);

        [Fact]
        public void GhostCallsReachTheirNativeBodiesWithTheirArguments()
        {
            var ghost = new GhostBehaviour(New<GhostBehaviour>());
            var book = new GameObject(New<GameObject>());
            IntPtr tree = New<Behavior>();
            string calls = "";
            // Each body appends its letter only when it sees the expected pointer and '?'
            // otherwise, so the string "RB" checks both the order of the calls and their
            // arguments.
            IL2CPP.SetMethodBody(GhostMethod("Respawn", "System.Void"), (obj, args) => { calls += obj == ghost.Pointer ? "R" : "?"; return IntPtr.Zero; });
            IL2CPP.SetMethodBody(GhostMethod("OnRitualBookCarried", "System.Void", "UnityEngine.GameObject"), (obj, args) => { calls += (IntPtr)args[0] == book.Pointer ? "B" : "?"; return IntPtr.Zero; });
            // Returns the bare Behavior pointer; the assert checks that the wrapper built from the
            // result points at the same object.
            IL2CPP.SetMethodBody(GhostMethod("GetMainBehavior", "BehaviorDesigner.Runtime.Behavior"), (obj, args) => tree);

            ghost.Respawn();
            ghost.OnRitualBookCarried(book);

            Assert.Equal("RB", calls);
            Assert.Equal(tree, ghost.GetMainBehavior().Pointer);
        }

        [Fact]
        public void DissonanceTrackingLambdaPassesTheStateAndReturnsTheVoiceId()
        {
            IntPtr cls = Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr;
            var closure = new DissonancePlayerTracking.__c(IL2CPP.il2cpp_object_new(cls));
            var state = new IPlayerState(New<IPlayerState>());
            IntPtr seen = IntPtr.Zero;
            // The body records its first argument and returns a native string, which the wrapper
            // must convert to a managed one.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100666170), (obj, args) => { seen = (IntPtr)args[0]; return IL2CPP.ManagedStringToIl2Cpp("voice-7"); });

            Assert.Equal("voice-7", closure.__ctor_b__0_0(state));
            Assert.Equal(state.Pointer, seen);
            // The nested class is found under the tracking class, not under class 0.
            Assert.Equal(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DissonancePlayerTracking>.NativeClassPtr, "<>c"), cls);
        }
    }
}
