/*
 * Checks that wrappers for ShuttersBehaviour, Menu, ServerBrowser and ServerRefuseToken reach
 * native bodies installed by the tests and keep their fields in native memory. The static
 * constructor installs recorders on Animator.SetBool and AudioSource.Play once for the whole
 * class. The recorders append to two shared lists, and each test filters them by its own objects'
 * pointers. SetState, OnClose and Attached get no installed bodies, so the shutter tests observe
 * them only through those recorders and the stubs they reach.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Horror;
using Il2CppInterop.Runtime;
using Photon.Bolt;
using Steamworks;
using UdpKit;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public unsafe class HorrorTests
    {
        /// <summary>
        /// Allocates a bare native object of T's class and returns its pointer.
        /// </summary>
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// Finds an instance method of T's class by name, return type and parameter type names.
        /// </summary>
        private static IntPtr Method<T>(string name, string ret, params string[] args) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, ret, args);

        // Records each SetBool the native animator receives and each Play of an audio source.
        private static readonly List<(IntPtr animator, string name, bool value)> SetBools = new();
        /// <summary>
        /// The lists are never cleared, so readers filter by their own pointers and take the same
        /// lock that the recorders take.
        /// </summary>
        private static readonly List<IntPtr> Plays = new();

        /// <summary>
        /// Runs once before this class is first used, so the recorders are installed one time for
        /// all tests. The SetBool body reads the name from the first slot as a native string and
        /// the value by dereferencing the second slot as a bool pointer.
        /// </summary>
        static HorrorTests()
        {
            IL2CPP.SetMethodBody(Method<Animator>("SetBool", "System.Void", "System.String", "System.Boolean"), (obj, args) =>
            {
                lock (SetBools) SetBools.Add((obj, IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), *(bool*)args[1]));
                return IntPtr.Zero;
            });
            IL2CPP.SetMethodBody(Method<AudioSource>("Play", "System.Void"), (obj, args) =>
            {
                lock (Plays) Plays.Add(obj);
                return IntPtr.Zero;
            });
        }

        /// <summary>
        /// Builds shutters with the parameterless constructor and gives it fresh native animator
        /// and audio source objects, so each call yields unique pointers for filtering the shared
        /// lists.
        /// </summary>
        private static (ShuttersBehaviour shutters, Animator animator, AudioSource open, AudioSource close) NewShutters()
        {
            var shutters = new ShuttersBehaviour
            {
                animator = new Animator(New<Animator>()),
                openAudioSource = new AudioSource(New<AudioSource>()),
                closeAudioSource = new AudioSource(New<AudioSource>()),
            };
            return (shutters, shutters.animator, shutters.openAudioSource, shutters.closeAudioSource);
        }

        /// <summary>
        /// Returns the name and value of each SetBool on this animator only, in recording order;
        /// FindAll keeps list order, which the sequence asserts rely on.
        /// </summary>
        private static List<(string, bool)> BoolsOf(Animator animator)
        {
            lock (SetBools) return SetBools.FindAll(s => s.animator == animator.Pointer).ConvertAll(s => (s.name, s.value));
        }

        [Fact]
        public void ShuttersSetStateTrueOpensAndFalseCloses()
        {
            var (shutters, animator, open, close) = NewShutters();

            shutters.SetState("isOpen", true);
            // Comparing the whole list also checks that no other bool was set on this animator.
            Assert.Equal(new[] { ("open", true) }, BoolsOf(animator));
            lock (Plays) Assert.Contains(open.Pointer, Plays);
            lock (Plays) Assert.DoesNotContain(close.Pointer, Plays);

            // Closing, by state or by OnClose, clears the bool and plays the closing sound.
            shutters.SetState("isOpen", false);
            shutters.OnClose();
            // Entries accumulate across calls, so the expected sequence starts with the earlier
            // opening entry, and each of the two closes adds ("open", false).
            Assert.Equal(new[] { ("open", true), ("open", false), ("open", false) }, BoolsOf(animator));
            // Counting checks that each close played the closing sound exactly once.
            lock (Plays) Assert.Equal(2, Plays.FindAll(p => p == close.Pointer).Count);
        }

        [Fact]
        public void ShuttersAttachedFollowsTheReplicatedIsOpen()
        {
            var (shutters, animator, _, _) = NewShutters();
            var state = new ISwitchState(New<ISwitchState>());
            string path = null;
            // GetComponent returns the test's animator only when it is called on the shutters
            // object, whatever type is asked for, and a null pointer otherwise.
            IL2CPP.SetMethodBody(Method<Component>("GetComponent", "UnityEngine.Component", "System.Type"), (obj, args) => obj == shutters.Pointer ? animator.Pointer : IntPtr.Zero);
            // The getter of the generic listener is matched by its open return type name, TState.
            IL2CPP.SetMethodBody(Method<EntityEventListener<ISwitchState>>("get_state", "TState"), (obj, args) => state.Pointer);
            IL2CPP.SetMethodBody(Method<ISwitchState>("get_isOpen", "System.Boolean"), (obj, args) => IL2CPP.il2cpp_value_box<bool>(Il2CppClassPointerStore<bool>.NativeClassPtr, true));
            // The second slot is turned back into the managed delegate through its GCHandle.
            // Invoking it inside AddCallback simulates a replicated change that arrives right
            // after registration.
            IL2CPP.SetMethodBody(Method<IState>("AddCallback", "System.Void", "System.String", "Photon.Bolt.PropertyCallbackSimple"), (obj, args) =>
            {
                path = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                // The state changes: the native side runs the callback it was handed.
                ((PropertyCallbackSimple)GCHandle.FromIntPtr((IntPtr)args[1]).Target)();
                return IntPtr.Zero;
            });

            // The asserts below require Attached to register on the path isOpen, and require the
            // callback to set open to the replicated value true.
            shutters.Attached();

            Assert.Equal("isOpen", path);
            Assert.Equal(new[] { ("open", true) }, BoolsOf(animator));
        }

        [Fact]
        public void MenuBoltCallbacksReachTheNativeBodiesWithTheirArguments()
        {
            var menu = new Menu(New<Menu>());
            var connection = new BoltConnection(New<BoltConnection>());
            var data = new UdpStreamData(New<UdpStreamData>());
            var evnt = new HostStartedGameEvent(New<HostStartedGameEvent>());
            var calls = new List<string>();
            // Each body records whether it saw the expected instance or argument pointers, so a
            // mismatch shows up as False in the recorded strings.
            IL2CPP.SetMethodBody(Method<Menu>("BoltStartDone", "System.Void"), (obj, args) => { calls.Add("start " + (obj == menu.Pointer)); return IntPtr.Zero; });
            IL2CPP.SetMethodBody(Method<Menu>("StreamDataReceived", "System.Void", "Photon.Bolt.BoltConnection", "UdpKit.UdpStreamData"), (obj, args) =>
            {
                calls.Add("stream " + ((IntPtr)args[0] == connection.Pointer) + " " + ((IntPtr)args[1] == data.Pointer));
                return IntPtr.Zero;
            });
            IL2CPP.SetMethodBody(Method<Menu>("Connected", "System.Void", "Photon.Bolt.BoltConnection"), (obj, args) => { calls.Add("connected " + ((IntPtr)args[0] == connection.Pointer)); return IntPtr.Zero; });
            IL2CPP.SetMethodBody(Method<Menu>("OnEvent", "System.Void", "Photon.Bolt.HostStartedGameEvent"), (obj, args) => { calls.Add("event " + ((IntPtr)args[0] == evnt.Pointer)); return IntPtr.Zero; });
            // This body throws, to check that the error reaches the caller wrapped.
            IL2CPP.SetMethodBody(Method<Menu>("Disconnected", "System.Void", "Photon.Bolt.BoltConnection"), (obj, args) => throw new InvalidOperationException("lost"));

            // Calls go through the base GlobalEventListener reference, so they must dispatch to
            // Menu's installed bodies.
            GlobalEventListener listener = menu;
            listener.BoltStartDone();
            listener.StreamDataReceived(connection, data);
            listener.Connected(connection);
            listener.OnEvent(evnt);
            var e = Assert.Throws<Il2CppException>(() => listener.Disconnected(connection));

            // Disconnected records nothing, because its body throws before adding to calls.
            Assert.Equal(new[] { "start True", "stream True True", "connected True", "event True" }, calls);
            Assert.Equal("lost", e.InnerException.Message);
        }

        [Fact]
        public void MenuSendInventoryItemsCallsTheNativeMethodAndTheWaitReturnsItsEnumerator()
        {
            var menu = new Menu(New<Menu>());
            IntPtr enumerator = New<Il2CppSystem.Collections.IEnumerator>();
            int sent = 0;
            // Adds 1 for the expected instance and 100 for any other, so a total of exactly 1
            // means one call on the right object.
            IL2CPP.SetMethodBody(Method<Menu>("SendInventoryItems", "System.Void"), (obj, args) => { sent += obj == menu.Pointer ? 1 : 100; return IntPtr.Zero; });
            IL2CPP.SetMethodBody(Method<Menu>("SendInventoryItemsWhenAvailable", "System.Collections.IEnumerator"), (obj, args) => enumerator);

            menu.SendInventoryItems();

            Assert.Equal(1, sent);
            Assert.Equal(enumerator, menu.SendInventoryItemsWhenAvailable().Pointer);
        }

        [Fact]
        public void MenuUiFieldsLiveInNativeMemory()
        {
            var menu = new Menu(New<Menu>());
            var group = new CanvasGroup(New<CanvasGroup>());

            menu.lobbyCanvasGroup = group;
            // CSteamID is a struct field, and its 64-bit value must survive the trip through
            // native memory unchanged.
            menu.steamLobbyID = new CSteamID { m_SteamID = 76561198000000001UL };
            menu.steamName = "nobody";

            // A second wrapper of the same native menu sees what the first one wrote.
            var again = new Menu(menu.Pointer);
            Assert.Equal(group.Pointer, again.lobbyCanvasGroup.Pointer);
            Assert.Null(again.optionsCanvasGroup);
            Assert.Equal(76561198000000001UL, again.steamLobbyID.m_SteamID);
            Assert.Equal("nobody", again.steamName);
        }

        [Fact]
        public void ServerBrowserSessionListUpdateReachesTheNativeBodyAndFieldsAreNative()
        {
            var browser = new ServerBrowser(New<ServerBrowser>());
            var sessions = new Map<Il2CppSystem.Guid, UdpSession>();
            IntPtr received = IntPtr.Zero;
            // The parameter type name spells out the closed generic Map with Guid keys, which must
            // match the native signature.
            IL2CPP.SetMethodBody(Method<ServerBrowser>("SessionListUpdated", "System.Void", "UdpKit.Map<System.Guid,UdpKit.UdpSession>"), (obj, args) => { received = (IntPtr)args[0]; return IntPtr.Zero; });

            browser.SessionListUpdated(sessions);
            browser.quickPlaySearching = true;
            browser.gameMode = 3;

            Assert.Equal(sessions.Pointer, received);
            // Fields written after the call are read through a new wrapper; isDropdownOpen was
            // never written, so it reads false.
            var again = new ServerBrowser(browser.Pointer);
            Assert.True(again.quickPlaySearching);
            Assert.Equal(3, again.gameMode);
            Assert.False(again.isDropdownOpen);
        }

        [Fact]
        public void TokensReadAndWriteThroughTheNativeMethodsAndKeepTheirFields()
        {
            var token = new ServerRefuseToken(New<ServerRefuseToken>());
            var packet = new UdpPacket(New<UdpPacket>());
            var calls = new List<string>();
            IntPtr cls = Il2CppClassPointerStore<ServerRefuseToken>.NativeClassPtr;
            // Read and Write are picked by metadata token, and each body records its name and
            // whether it got the packet.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100672491), (obj, args) => { calls.Add("read " + ((IntPtr)args[0] == packet.Pointer)); return IntPtr.Zero; });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(cls, 100672492), (obj, args) => { calls.Add("write " + ((IntPtr)args[0] == packet.Pointer)); return IntPtr.Zero; });

            token.reason = "Server full";
            token.Write(packet);
            token.Read(packet);

            Assert.Equal(new[] { "write True", "read True" }, calls);
            // reason was set before either call and neither body touches it, so a new wrapper
            // still reads it.
            Assert.Equal("Server full", new ServerRefuseToken(token.Pointer).reason);
        }
    }
}
