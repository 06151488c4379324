/*
 * Writes object, bool, string and Vector2 fields through a GameUI wrapper and reads them back
 * through a second wrapper over the same pointer, so every value read must come from native
 * memory.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    public unsafe class GameUiTests
    {
        /// <summary>
        /// Allocates a bare native object of T's class; fields that are never written read back as
        /// null or false.
        /// </summary>
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        [Fact]
        public void GameUiFieldsLiveInNativeMemory()
        {
            var ui = new GameUI(New<GameUI>());
            var french = new Toggle(New<Toggle>());

            ui.languageFrenchButton = french;
            ui.vrMode = true;
            ui.vrActiveRuntime = "OpenXR";
            ui.menuAzazelImageDefaultPos = new Vector2(-40f, 12f);
            ui.menuAzazelImageDefaultSize = new Vector2(300f, 500f);

            // The new wrapper shares only the pointer with ui, so any value it returns was stored
            // natively.
            var again = new GameUI(ui.Pointer);
            Assert.Equal(french.Pointer, again.languageFrenchButton.Pointer);
            Assert.Null(again.languageItalianButton);
            Assert.True(again.vrMode);
            Assert.False(again.vrRecenterButtonPressed);
            Assert.Equal("OpenXR", again.vrActiveRuntime);
            // The two vectors sit in separate slots: writing the size left the position whole.
            Assert.Equal((-40f, 12f), (again.menuAzazelImageDefaultPos.x, again.menuAzazelImageDefaultPos.y));
            Assert.Equal((300f, 500f), (again.menuAzazelImageDefaultSize.x, again.menuAzazelImageDefaultSize.y));
        }
    }
}
