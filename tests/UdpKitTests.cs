/*
 * Drives UdpKit's LAN discovery and session bookkeeping on native objects built in memory.
 * UdpKitFixture assembles a UdpSocket whose platform answers two methods through managed
 * delegates, with an empty session map, a loopback local session and a stopped timer. Tests swap
 * in timers from StoppedAt to pin the clock at chosen times. The two discovery tests send real UDP
 * datagrams over loopback and drive both managers with Pump until the client's map fills or a
 * deadline passes, disabling them in finally. The remaining tests call single methods and inspect
 * the native fields they change.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UdpKit;
using UdpKit.Async;
using UdpKit.Protocol;
using Xunit;
using Guid = Il2CppSystem.Guid;

namespace Game.Tests
{
    /// <summary>Builds sockets, session lists and sessions on the stand-in runtime for the UdpKit tests.</summary>
    internal static unsafe class UdpKitFixture
    {
        /// <summary>
        /// Counter behind the unique platform class names; it is incremented with Interlocked
        /// because xUnit runs test classes in parallel.
        /// </summary>
        private static int platformClasses;

        /// <summary>
        /// Produces a random native Guid by writing a managed Guid's 16 bytes over it; this relies
        /// on both types sharing one layout.
        /// </summary>
        public static Guid NewGuid()
        {
            Guid id;
            *(System.Guid*)&id = System.Guid.NewGuid();
            return id;
        }

        // Each socket's platform gets a native class of its own, so its method bodies don't meet other tests'.
        public static UdpSocket NewSocket(bool hasHostList = false, Action<IntPtr> onSessionLocalChanged = null)
        {
            // The first socket gets Platform1, the next Platform2, and so on; the name only has to
            // be new for each socket.
            IntPtr platformClass = IL2CPP.GetIl2CppClass("Tests", "UdpKitTests", "Platform" + System.Threading.Interlocked.Increment(ref platformClasses));
            // Returns the captured flag boxed as a native bool; a true value makes the session
            // manager's Update skip its staleness pass, as
            // UpdateLeavesSessionsAloneWhenThePlatformHasAHostList checks.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(platformClass, false, "get_HasHostList", "System.Boolean"), (obj, args) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, hasHostList));
            // Hands the session pointer to the test's callback when one was given, and returns a
            // null pointer because the method is void.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(platformClass, false, "OnSessionLocalChanged", "System.Void", "UdpKit.UdpSession"), (obj, args) => { onSessionLocalChanged?.Invoke((IntPtr)args[0]); return IntPtr.Zero; });
            UdpSocket socket = new UdpSocket(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpSocket>.NativeClassPtr));
            IntPtr platform = IL2CPP.il2cpp_object_new(platformClass);
            socket.platform = new UdpPlatform(platform);
            socket.id = new UdpSocketId(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpSocketId>.NativeClassPtr));
            // The manager is built around the socket first, and its map, local session and timer
            // are filled in afterwards, so each test starts from an empty session list.
            socket.sessions = new UdpSocket.SessionManager(socket);
            socket.sessions.sessions = new Map<Guid, UdpSession>();
            // The local session has no WAN address, which keeps IsHostWithName false until a test
            // sets one.
            socket.sessions.local = NewSession(IPAddress.Loopback, 0, IPAddress.None, 0);
            // A timer stopped at zero, so updates are stamped with time 0 unless a test swaps in
            // another timer.
            socket.sessions.timer = StoppedAt(0);
            return socket;
        }

        public static UdpSession NewSession(IPAddress lan, ushort lanPort, IPAddress wan, ushort wanPort, UdpSessionSource source = UdpSessionSource.Lan)
        {
            UdpSession session = new UdpSession();
            // Each session gets a fresh random host id, the key of the session map, so sessions
            // only share a key when a test copies it.
            session.platformInfo.hostId = NewGuid();
            session.location.lanAddress = lan;
            session.location.lanPort = lanPort;
            session.location.wanAddress = wan;
            session.location.wanPort = wanPort;
            session.source = source;
            return session;
        }

        // A stopped native stopwatch that reads the given time, written into its native elapsed field.
        public static Il2CppSystem.Diagnostics.Stopwatch StoppedAt(long milliseconds)
        {
            Il2CppSystem.Diagnostics.Stopwatch timer = new Il2CppSystem.Diagnostics.Stopwatch(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.Stopwatch>.NativeClassPtr));
            IntPtr elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.Stopwatch>.NativeClassPtr, "elapsed");
            *(long*)((byte*)timer.Pointer + IL2CPP.il2cpp_field_get_offset(elapsed)) = milliseconds * Stopwatch.Frequency / 1000;
            return timer;
        }

        // A native list of the sessions, written into the native _items array and _size count as the runtime's list keeps them.
        public static Il2CppSystem.Collections.Generic.List<UdpSession> NativeList(params UdpSession[] sessions)
        {
            IntPtr listClass = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<UdpSession>>.NativeClassPtr;
            IntPtr list = IL2CPP.il2cpp_object_new(listClass);
            *(IntPtr*)((byte*)list + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(listClass, "_items"))) = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<IntPtr>(sessions.Select(s => s.Pointer).ToArray()).Pointer;
            *(int*)((byte*)list + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(listClass, "_size"))) = sessions.Length;
            return new Il2CppSystem.Collections.Generic.List<UdpSession>(list);
        }

        // The loopback network's broadcast address: what is sent there reaches every socket bound on it.
        public static readonly IPAddress LoopbackBroadcast = IPAddress.Parse("127.255.255.255");

        public static ushort FreePort()
        {
            using Socket probe = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            // Binding to port 0 lets the operating system choose a free port, which is read back
            // before the probe socket is disposed.
            probe.Bind(new IPEndPoint(IPAddress.Loopback, 0));
            return (ushort)((IPEndPoint)probe.LocalEndPoint).Port;
        }

        public static UdpSocket.BroadcastManager Enabled(UdpSocket socket, IPAddress address, ushort port)
        {
            UdpSocket.BroadcastManager manager = new UdpSocket.BroadcastManager(socket);
            // Enable binds the manager to the given endpoint; if the bind fails, the manager stays
            // disabled.
            manager.Enable(new UdpEventLanBroadcastEnable(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpEventLanBroadcastEnable>.NativeClassPtr)) { broadcast = new UdpEndPoint(address, port) });
            return manager;
        }

        // Runs both managers' updates until the condition holds or the time is up.
        public static bool Pump(Func<bool> done, int milliseconds, params UdpSocket.BroadcastManager[] managers)
        {
            // Runs on the real clock, so datagrams have time to cross the loopback between rounds.
            Stopwatch clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < milliseconds)
            {
                foreach (UdpSocket.BroadcastManager manager in managers)
                    manager.Update(0);
                // The condition is checked after every manager has updated, so a request and its
                // answer can both land within one round.
                if (done())
                    return true;
                // A short sleep yields to the socket layer instead of spinning.
                System.Threading.Thread.Sleep(5);
            }
            return false;
        }
    }

    /// <summary>LAN discovery: BroadcastManager over the UDP protocol service on loopback.</summary>
    public class UdpKitBroadcastTests
    {
        [Fact]
        public void SearchIsAnsweredWithTheLocalSessionAndTheOfferIsListed()
        {
            // Both managers are enabled for the same broadcast endpoint, and the host's lanPort is
            // set to that port, so its offer carries it.
            ushort port = UdpKitFixture.FreePort();
            UdpSocket host = UdpKitFixture.NewSocket();
            UdpSession local = host.sessions.local;
            local.location.lanPort = port;
            // A WAN address gives the host a name; without one, it leaves searches unanswered, as
            // the next test shows.
            local.location.wanAddress = IPAddress.Loopback;
            local.location.wanPort = 27000;
            local.sessionInfo.password = "pw";
            local.sessionInfo.maxUsers = 4;
            UdpSocket client = UdpKitFixture.NewSocket();
            UdpSocket.BroadcastManager hosting = UdpKitFixture.Enabled(host, UdpKitFixture.LoopbackBroadcast, port);
            UdpSocket.BroadcastManager searching = UdpKitFixture.Enabled(client, UdpKitFixture.LoopbackBroadcast, port);
            try
            {
                Assert.True(hosting.IsEnabled && searching.IsEnabled);

                // Waits up to three seconds for the client's map to hold exactly one session, the
                // host's offer.
                Assert.True(UdpKitFixture.Pump(() => client.sessions.sessions.Count() == 1, 3000, hosting, searching));
                // The offer is listed under the host id of the host's local session.
                UdpSession found = client.sessions.sessions[local.platformInfo.hostId];
                Assert.Equal(IPAddress.Loopback, found.location.lanAddress);
                Assert.Equal(port, found.location.lanPort);
                Assert.Equal("pw", found.sessionInfo.password);
                Assert.Equal(4, found.sessionInfo.maxUsers);
                Assert.Equal(UdpSessionSource.Lan, found.source);
                Assert.True(found.online);
                Assert.Equal(port, found.bestConnection.port);
            }
            finally
            {
                // Disabling in finally lets later tests bind again even when an assertion has
                // failed.
                hosting.Disable();
                searching.Disable();
            }
        }

        [Fact]
        public void HostWithoutWanNameLeavesSearchUnanswered()
        {
            ushort port = UdpKitFixture.FreePort();
            UdpSocket host = UdpKitFixture.NewSocket();
            UdpSocket client = UdpKitFixture.NewSocket();
            UdpSocket.BroadcastManager hosting = UdpKitFixture.Enabled(host, UdpKitFixture.LoopbackBroadcast, port);
            UdpSocket.BroadcastManager searching = UdpKitFixture.Enabled(client, UdpKitFixture.LoopbackBroadcast, port);
            try
            {
                // The fresh local session has no WAN address, so the host counts as nameless.
                Assert.False(host.sessions.IsHostWithName);

                // 300 ms of pumping without the client learning any session shows that the search
                // went unanswered.
                Assert.False(UdpKitFixture.Pump(() => client.sessions.sessions.Count() > 0, 300, hosting, searching));
            }
            finally
            {
                hosting.Disable();
                searching.Disable();
            }
        }

        [Fact]
        public void BindFailureLeavesDisabledAndSetsRelayFlag()
        {
            using Socket taken = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            // Holding this port open with a plain socket makes the manager's own bind on it fail.
            taken.Bind(new IPEndPoint(IPAddress.Loopback, 0));
            ushort port = (ushort)((IPEndPoint)taken.LocalEndPoint).Port;
            try
            {
                UdpSocket.BroadcastManager manager = UdpKitFixture.Enabled(UdpKitFixture.NewSocket(), IPAddress.Loopback, port);

                Assert.False(manager.IsEnabled);
                // The failed bind sets a static flag, which is reset in finally because other
                // tests share it.
                Assert.True(StreamProtocolService.NGRealyOverBroadcast.Data);
            }
            finally
            {
                StreamProtocolService.NGRealyOverBroadcast.Data = false;
            }
        }
    }

    /// <summary>The session list: SessionManager over native sessions, map and timer.</summary>
    public class UdpKitSessionManagerTests
    {
        [Fact]
        public void UpdateSessionAddsNewAndRefreshesKnown()
        {
            UdpSocket socket = UdpKitFixture.NewSocket();
            // The first report is stamped at 5000 ms and the second, below, at 7000 ms.
            socket.sessions.timer = UdpKitFixture.StoppedAt(5000);
            UdpSession offer = UdpKitFixture.NewSession(IPAddress.Loopback, 4000, IPAddress.None, 0);
            Guid key = offer.platformInfo.hostId;

            socket.sessions.UpdateSession(offer, UdpSessionSource.Lan);
            UdpSession again = UdpKitFixture.NewSession(IPAddress.Loopback, 4000, IPAddress.None, 0);
            again.sessionInfo.userPlayers = 3;
            socket.sessions.timer = UdpKitFixture.StoppedAt(7000);
            socket.sessions.UpdateSession(again, UdpSessionSource.Lan);

            Assert.Single(socket.sessions.sessions);
            UdpSession listed = socket.sessions.sessions[key];
            Assert.True(listed.online);
            // updated holds the timer's milliseconds at the latest report, 7000.
            Assert.Equal(7000u, listed.updated);
            Assert.Equal(3, listed.sessionInfo.userPlayers);
            // bestConnection takes its port, 4000, from the session's LAN location.
            Assert.Equal(4000, listed.bestConnection.port);

            // The same host reporting from a new location matches no entry's identity and takes its key's place.
            UdpSession moved = UdpKitFixture.NewSession(IPAddress.Loopback, 4001, IPAddress.None, 0);
            moved.platformInfo.hostId = key;
            socket.sessions.UpdateSession(moved, UdpSessionSource.Lan);
            // The entry under the key is now the new object, not the old one refreshed in place.
            Assert.Equal(moved.Pointer, socket.sessions.sessions[key].Pointer);
        }

        [Fact]
        public void MasterReportKeepsTheLanAddressOfALanEntry()
        {
            UdpSocket socket = UdpKitFixture.NewSocket();
            IPAddress wan = IPAddress.Loopback;
            socket.sessions.UpdateSession(UdpKitFixture.NewSession(IPAddress.Loopback, 4000, wan, 27000, UdpSessionSource.Lan), UdpSessionSource.Lan);
            UdpSession report = UdpKitFixture.NewSession(null, 0, wan, 27000, UdpSessionSource.Master);

            socket.sessions.UpdateSession(report, UdpSessionSource.Master);

            // The report has its own random host id, yet the map still holds one entry, so the
            // report was matched to the LAN entry rather than added, and the LAN address and port
            // survive.
            UdpSession listed = Assert.Single(socket.sessions.sessions).Value;
            Assert.Equal(IPAddress.Loopback, listed.location.lanAddress);
            Assert.Equal(4000, listed.location.lanPort);
        }

        [Fact]
        public void SetSessionsKeepsKnownObjectsAndDropsMissing()
        {
            UdpSocket socket = UdpKitFixture.NewSocket();
            UdpSession kept = UdpKitFixture.NewSession(IPAddress.Loopback, 4000, IPAddress.None, 0);
            UdpSession dropped = UdpKitFixture.NewSession(IPAddress.Loopback, 4001, IPAddress.None, 0);
            socket.sessions.UpdateSession(kept, UdpSessionSource.Lan);
            socket.sessions.UpdateSession(dropped, UdpSessionSource.Lan);
            UdpSession refreshed = UdpKitFixture.NewSession(IPAddress.Loopback, 4100, IPAddress.None, 0);
            refreshed.platformInfo.hostId = kept.platformInfo.hostId;
            UdpSession added = UdpKitFixture.NewSession(IPAddress.Loopback, 4002, IPAddress.None, 0);
            Il2CppSystem.Collections.Generic.List<UdpSession> list = UdpKitFixture.NativeList(refreshed, added);

            // The map ends up holding exactly the hosts in the list: listed hosts stay or are
            // added, and the others are removed.
            socket.sessions.SetSessions(list);

            Assert.Equal(2, socket.sessions.sessions.Count());
            Assert.False(socket.sessions.sessions.ContainsKey(dropped.platformInfo.hostId));
            // The known host keeps its original object, with fields taken from the list entry,
            // such as LAN port 4100.
            Assert.Equal(kept.Pointer, socket.sessions.sessions[kept.platformInfo.hostId].Pointer);
            Assert.Equal(4100, socket.sessions.sessions[kept.platformInfo.hostId].location.lanPort);
            Assert.Equal(added.Pointer, socket.sessions.sessions[added.platformInfo.hostId].Pointer);
        }

        [Fact]
        public void ForgetSessionsRemovesOnlyThatSource()
        {
            UdpSocket socket = UdpKitFixture.NewSocket();
            UdpSession lan = UdpKitFixture.NewSession(IPAddress.Loopback, 4000, IPAddress.None, 0, UdpSessionSource.Lan);
            UdpSession master = UdpKitFixture.NewSession(null, 0, IPAddress.Loopback, 27000, UdpSessionSource.Master);
            socket.sessions.UpdateSession(lan, UdpSessionSource.Lan);
            socket.sessions.UpdateSession(master, UdpSessionSource.Master);

            // Only entries whose source is Lan are removed; the Master entry stays.
            socket.sessions.ForgetSessions(UdpSessionSource.Lan);

            Assert.Equal(master.platformInfo.hostId, Assert.Single(socket.sessions.sessions).Key);
        }

        [Fact]
        public void UpdateMarksStaleSessionsOfflineOncePerDelay()
        {
            UdpSocket socket = UdpKitFixture.NewSocket();
            UdpSession stale = UdpKitFixture.NewSession(IPAddress.Loopback, 4000, IPAddress.None, 0);
            UdpSession fresh = UdpKitFixture.NewSession(IPAddress.Loopback, 4001, IPAddress.None, 0);
            socket.sessions.timer = UdpKitFixture.StoppedAt(1000);
            socket.sessions.UpdateSession(stale, UdpSessionSource.Lan);
            socket.sessions.timer = UdpKitFixture.StoppedAt(19500);
            socket.sessions.UpdateSession(fresh, UdpSessionSource.Lan);
            // At 20000 ms the stale entry was last seen 19000 ms ago and the fresh one 500 ms ago,
            // so the cutoff for offline lies between these ages.
            socket.sessions.timer = UdpKitFixture.StoppedAt(20000);

            socket.sessions.Update(0);
            Assert.False(stale.online);
            Assert.True(fresh.online);

            // The next pass is due only UPDATE_DELAY later, so a call within it changes nothing.
            stale.online = true;
            // The clock is still stopped at 20000, so no time has passed since the last pass.
            socket.sessions.Update(0);
            Assert.True(stale.online);
        }

        [Fact]
        public void UpdateLeavesSessionsAloneWhenThePlatformHasAHostList()
        {
            UdpSocket socket = UdpKitFixture.NewSocket(hasHostList: true);
            UdpSession stale = UdpKitFixture.NewSession(IPAddress.Loopback, 4000, IPAddress.None, 0);
            socket.sessions.UpdateSession(stale, UdpSessionSource.Lan);
            // At 100 s this session would be long stale, yet it stays online because the platform
            // reports a host list.
            socket.sessions.timer = UdpKitFixture.StoppedAt(100000);

            socket.sessions.Update(0);

            Assert.True(stale.online);
        }

        [Fact]
        public void SetHostInfoFillsTheLocalSession()
        {
            UdpSocket socket = UdpKitFixture.NewSocket();
            Guid host = UdpKitFixture.NewGuid();
            socket.id.hostId = host;
            socket.id.platformId = "lan";
            socket.id.crcFileHash = 1234;
            socket.sessions.local.sessionInfo.userPlayers = 2;
            UdpEventSessionSetHostData data = new UdpEventSessionSetHostData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpEventSessionSetHostData>.NativeClassPtr)) { password = "pw", serverData = new byte[] { 7, 8 }, maxUsers = 6, maxPlayers = 8 };

            // SetHostInfo fills the local session from the socket id and the event's settings.
            socket.sessions.SetHostInfo(data);

            UdpSession local = socket.sessions.GetLocalSession();
            // The socket's hostId becomes the local session's sessionId.
            Assert.Equal(host, local.platformInfo.sessionId);
            Assert.Equal("lan", local.platformInfo.platformId);
            // The file CRC goes to a static on Helpers, not into the session.
            Assert.Equal(1234, Helpers.InfoAboutFileCRC);
            Assert.Equal("pw", local.sessionInfo.password);
            Assert.Equal(new byte[] { 7, 8 }, new[] { local.sessionInfo.serverData[0], local.sessionInfo.serverData[1] });
            // The event's serverData is cleared once it has been copied into the session.
            Assert.Null(data.serverData);
            // userPlayers, set before the call, is left as it was.
            Assert.Equal(2, local.sessionInfo.userPlayers);
            // maxUsers ends at the event's maxPlayers, 8, not at its maxUsers, 6.
            Assert.Equal(8, local.sessionInfo.maxUsers);
        }

        [Fact]
        public void SetConnectionsTellsThePlatform()
        {
            IntPtr told = IntPtr.Zero;
            UdpSocket socket = UdpKitFixture.NewSocket(onSessionLocalChanged: session => told = session);

            // Sets the local LAN and WAN connection counts, then hands the local session to the
            // platform's OnSessionLocalChanged.
            socket.sessions.SetConnections(3, 5);

            Assert.Equal(3, socket.sessions.local.lanConnections);
            Assert.Equal(5, socket.sessions.local.wanConnections);
            Assert.Equal(socket.sessions.local.Pointer, told);
        }

        [Fact]
        public void IsHostWithNameFollowsTheWanAddress()
        {
            UdpSocket socket = UdpKitFixture.NewSocket();
            Assert.False(socket.sessions.IsHostWithName);

            socket.sessions.local.location.wanAddress = IPAddress.Loopback;

            Assert.True(socket.sessions.IsHostWithName);
        }
    }

    /// <summary>ThreadManager's static wrappers reaching their native bodies.</summary>
    public unsafe class UdpKitThreadManagerTests
    {
        /// <summary>
        /// Looks up a ThreadManager method by metadata token so that its native body can be
        /// replaced.
        /// </summary>
        private static IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadManager>.NativeClassPtr, token);

        [Fact]
        public void WrappersReachTheNativeBodies()
        {
            IntPtr started = IntPtr.Zero;
            IntPtr task = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpKit.Async.Task>.NativeClassPtr);
            // The first body returns a fresh native string, which GetInfo has to convert to a
            // managed one.
            IL2CPP.SetMethodBody(Method(100663955), (obj, args) => IL2CPP.ManagedStringToIl2Cpp("2 threads"));
            IL2CPP.SetMethodBody(Method(100663956), (obj, args) => { started = (IntPtr)args[0]; return IntPtr.Zero; });
            IL2CPP.SetMethodBody(Method(100663957), (obj, args) => task);
            Il2CppSystem.Action run = new Il2CppSystem.Action(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Action>.NativeClassPtr));

            Assert.Equal("2 threads", ThreadManager.GetInfo());
            ThreadManager.Start(run);
            Assert.Equal(run.Pointer, started);
            // FindTask wraps the pointer that the body returned.
            Assert.Equal(task, ThreadManager.FindTask().Pointer);
        }
    }
}
