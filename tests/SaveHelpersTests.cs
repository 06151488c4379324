/*
 * Checks SaveHelpers calls that pass strings and arrays across to native bodies and take back
 * arrays, bools and thrown faults. It also checks wrapper fields on ServerSessionMetadata and
 * AchievementHelpers that must live in native memory. Method bodies are found by metadata token in
 * SaveHelpers' class and installed before each call. Field tests write through one wrapper and
 * read through another over the same pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UdpKit.Platform.Photon;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using Xunit;

namespace Game.Tests
{
    public unsafe class SaveHelpersTests
    {
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        private static IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, token);

        [Fact]
        public void CollectableCallsPassTheirStringsAndReturnTheNativeArrayAndFlag()
        {
            var save = new SaveHelpers(New<SaveHelpers>());
            // A native string array of length 2; the body below returns its pointer, and the
            // wrapper's result is read back from it.
            var stored = new Il2CppStringArray(2L);
            stored[0] = "rose_01";
            stored[1] = "rose_02";
            string key = null;
            (string id, string key) asked = default;
            // Records the first argument as a managed string, so key holds what
            // GetCollectableArray passed.
            IL2CPP.SetMethodBody(Method(100671395), (obj, args) => { key = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return stored.Pointer; });
            IL2CPP.SetMethodBody(Method(100671398), (obj, args) =>
            {
                asked = (IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), IL2CPP.Il2CppStringToManaged((IntPtr)args[1]));
                return IL2CPP.il2cpp_value_box<bool>(Il2CppClassPointerStore<bool>.NativeClassPtr, true);
            });

            Il2CppStringArray read = save.GetCollectableArray("asylum");
            bool found = save.IsCollectableInArray("rose_02");

            // Traced: GetCollectableArray("asylum") passes "asylum", gets stored's pointer back
            // and reads rose_01 and rose_02.
            Assert.Equal(("asylum", "rose_01", "rose_02"), (key, read[0], read[1]));
            // The optional key stays null, and the id comes first in the native argument order.
            Assert.True(found);
            Assert.Equal(("rose_02", (string)null), asked);
        }

        [Fact]
        public void WriteChallengesToCloudHandsTheNativeIntArrayOverAndRethrowsItsFault()
        {
            var save = new SaveHelpers(New<SaveHelpers>());
            // An int[] converts implicitly to a native int array holding 3, 0 and 7.
            Il2CppStructArray<int> progress = new[] { 3, 0, 7 };
            int[] seen = null;
            IL2CPP.SetMethodBody(Method(100671425), (obj, args) =>
            {
                // Rewraps the argument pointer to read the three elements the wrapper handed over.
                var array = new Il2CppStructArray<int>((IntPtr)args[0]);
                seen = new[] { array[0], array[1], array[2] };
                return IntPtr.Zero;
            });

            save.WriteChallengesToCloud(progress);

            Assert.Equal(new[] { 3, 0, 7 }, seen);
            // A body that throws makes the wrapper raise Il2CppException with the original
            // exception as InnerException.
            IL2CPP.SetMethodBody(Method(100671426), (obj, args) => throw new InvalidOperationException("signed out"));
            Assert.Equal("signed out", Assert.Throws<Il2CppException>(() => save.SyncChallengesWithCloud()).InnerException.Message);
        }

        [Fact]
        public void ServerSessionMetadataKeepsItsSessionAndWidgetsInTheNativeFields()
        {
            var row = new ServerSessionMetadata(New<ServerSessionMetadata>());
            var session = new PhotonSession(New<PhotonSession>());
            var mask = new SoftMaskScript(New<SoftMaskScript>());
            var slot = new Image(New<Image>());

            row.session = session;
            row.SoftMask = mask;
            row.Player4Slot = slot;
            // Assigning null writes a null reference. Player3Slot is never set, so both read back
            // as null.
            row.Player2Slot = null;

            var again = new ServerSessionMetadata(row.Pointer);
            Assert.Equal((session.Pointer, mask.Pointer, slot.Pointer), (again.session.Pointer, again.SoftMask.Pointer, again.Player4Slot.Pointer));
            Assert.Null(again.Player2Slot);
            Assert.Null(again.Player3Slot);
        }

        [Fact]
        public void AchievementFlagsAndInstanceAreReadFromNativeMemory()
        {
            IntPtr native = New<AchievementHelpers>();
            var first = new AchievementHelpers(native);
            first.showGoldenRobeUnlocked = true;
            first.hasCompletedNightmareAnyMapAsZara = true;
            AchievementHelpers.instance = first;

            // The pool may hand back another wrapper; the flags are the native object's, not the wrapper's.
            AchievementHelpers second = AchievementHelpers.instance;
            Assert.Equal(native, second.Pointer);
            Assert.True(second.showGoldenRobeUnlocked && second.hasCompletedNightmareAnyMapAsZara);
            // The two flags never set read false, showing each flag has its own storage.
            Assert.False(second.hasCompletedNightmareAnyMapAsSam || second.showTicketsRobeUnlocked);
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr, "showGoldenRobeUnlocked");
            // A bool field is a single byte in the native object, here read at
            // showGoldenRobeUnlocked's offset.
            Assert.Equal(1, *(byte*)(native + (int)IL2CPP.il2cpp_field_get_offset(field)));
        }
    }
}
