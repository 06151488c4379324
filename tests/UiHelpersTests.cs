/*
 * Checks two game wrappers against native bodies replaced by metadata token. GetCharacterIcon must
 * pass its id as a native string and wrap the sprite it gets back, or return null when the body
 * returns a null pointer. OffsetAudio's calls must run on their own native object, leave its
 * fields as set, and surface an exception thrown by a body as an Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class UiHelpersTests
    {
        /// <summary>
        /// Allocates a bare native instance of T's class for wrapping.
        /// </summary>
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        [Fact]
        public void GetCharacterIconPassesThePrefabIdAndWrapsTheNativeSprite()
        {
            var helpers = new UIHelpers(New<UIHelpers>());
            IntPtr sprite = New<Sprite>();
            (IntPtr obj, string id) seen = default;
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, 100671473), (obj, args) =>
            {
                seen = (obj, IL2CPP.Il2CppStringToManaged((IntPtr)args[0]));
                // Only the known id yields the sprite; any other id gets a null pointer.
                return seen.id == "Anna" ? sprite : IntPtr.Zero;
            });

            Assert.Equal(sprite, helpers.GetCharacterIcon("Anna").Pointer);
            // The body ran on the helpers object and received the id converted back from a native
            // string.
            Assert.Equal((helpers.Pointer, "Anna"), seen);
            // An id the game does not know comes back as no icon.
            Assert.Null(helpers.GetCharacterIcon("Nobody"));
        }

        [Fact]
        public void OffsetAudioOffsetRunsOnTheNativeObjectAndItsFaultComesBack()
        {
            var audio = new OffsetAudio(New<OffsetAudio>());
            var source = new AudioSource(New<AudioSource>());
            audio.audioSource = source;
            audio.fixedOffsetTime = 1.5f;
            IntPtr seen = IntPtr.Zero;
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, 100665315), (obj, args) => { seen = obj; return IntPtr.Zero; });

            audio.Offset();

            Assert.Equal(audio.Pointer, seen);
            // Offset leaves the source and offset time, set before the call, unchanged.
            Assert.Equal((source.Pointer, 1.5f), (audio.audioSource.Pointer, audio.fixedOffsetTime));
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, 100665314), (obj, args) => throw new InvalidOperationException("no clip"));
            // The managed exception thrown by the body comes back wrapped as the InnerException of
            // an Il2CppException.
            Assert.Equal("no clip", Assert.Throws<Il2CppException>(() => audio.Awake()).InnerException.Message);
        }
    }
}
