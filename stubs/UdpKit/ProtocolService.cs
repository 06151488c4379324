// Stand-in for the LAN protocol services of the UdpKit library (namespace UdpKit.Protocol):
// ProtocolService sends and receives searches and sends session offers as UDP datagrams over a socket
// bound on this machine, and hands what it receives to its callbacks. It speaks 018_UdpKit's types
// (UdpSession, UdpEndPoint, BroadcastSession), so Game.csproj compiles this folder and Stubs.csproj
// leaves it out.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UdpKit.Protocol
{
    /// <summary>
    /// LAN discovery over UDP: a search is one byte; an offer is one byte followed by the session.
    /// Update sends a search to the bound broadcast endpoint once a second, then reads what has arrived
    /// (at most a fixed number of datagrams a call, never waiting).
    /// </summary>
    public unsafe class ProtocolService
    {
        private const byte SearchPacket = 1;
        private const byte OfferPacket = 2;
        private const int MaxPacketsPerUpdate = 64;
        private const long SearchIntervalMilliseconds = 1000;

        private Socket socket;
        private readonly byte[] buffer = new byte[65536];
        private UdpEndPoint broadcast;
        private long nextSearch;

        // The sender of the search being answered, so an offer made while answering it reaches that
        // searcher's port whatever port it is bound to.
        private IPEndPoint searcher;

        public Action<BroadcastSearch> searchBroadcast;
        public Action<BroadcastSession> sessionBroadcast;

        /// <summary>True once sending or receiving has failed on the bound socket.</summary>
        public bool IsOutOfOrder { get; private set; }

        /// <summary>
        /// Binds a UDP socket on the endpoint, or takes the given already-bound socket; false when the
        /// endpoint can't be bound (for example, the port is taken without address reuse). The address is
        /// reused, as the peers of one LAN share the broadcast port.
        /// </summary>
        public bool Bind(UdpEndPoint endpoint, Socket boundSocket)
        {
            Socket bound = boundSocket ?? new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            try
            {
                bound.EnableBroadcast = true;
                if (boundSocket == null)
                {
                    bound.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                    bound.Bind(new IPEndPoint(endpoint.address, endpoint.port));
                }
                bound.Blocking = false;
            }
            catch (SocketException)
            {
                bound.Close();
                return false;
            }
            socket = bound;
            broadcast = endpoint;
            IsOutOfOrder = false;
            return true;
        }

        /// <summary>Asks the hosts listening at the target to offer their sessions.</summary>
        public void Search(UdpEndPoint target)
        {
            Send(new[] { SearchPacket }, new IPEndPoint(target.address, target.port));
        }

        /// <summary>
        /// Sends the offer to the address: at the port of the search being answered, or else at this
        /// service's own port, where the other hosts of a LAN listen.
        /// </summary>
        public void BroadcastOffer(IPAddress address, BroadcastSession offer)
        {
            MemoryStream packet = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(packet);
            writer.Write(OfferPacket);
            WriteSession(writer, offer.session);
            int port = searcher?.Port ?? ((IPEndPoint)socket.LocalEndPoint).Port;
            Send(packet.ToArray(), new IPEndPoint(address, port));
        }

        public void Update()
        {
            if (socket != null && Environment.TickCount64 >= nextSearch)
            {
                nextSearch = Environment.TickCount64 + SearchIntervalMilliseconds;
                Search(broadcast);
            }
            for (int i = 0; i < MaxPacketsPerUpdate && socket != null && socket.Available > 0; i++)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int length;
                try
                {
                    length = socket.ReceiveFrom(buffer, ref from);
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.ConnectionReset)
                {
                    // An earlier datagram found no listener; that says nothing about this socket.
                    continue;
                }
                catch (SocketException)
                {
                    IsOutOfOrder = true;
                    return;
                }
                Receive(length, (IPEndPoint)from);
            }
        }

        public void Close()
        {
            socket?.Close();
            socket = null;
        }

        private void Send(byte[] packet, IPEndPoint to)
        {
            try
            {
                socket.SendTo(packet, to);
            }
            catch (SocketException)
            {
                IsOutOfOrder = true;
            }
        }

        private void Receive(int length, IPEndPoint from)
        {
            if (length == 1 && buffer[0] == SearchPacket)
            {
                searcher = from;
                try
                {
                    searchBroadcast?.Invoke(new BroadcastSearch());
                }
                finally
                {
                    searcher = null;
                }
            }
            else if (length > 1 && buffer[0] == OfferPacket)
            {
                UdpSession session;
                try
                {
                    session = ReadSession(new BinaryReader(new MemoryStream(buffer, 1, length - 1)));
                }
                catch (Exception e) when (e is EndOfStreamException || e is ArgumentException)
                {
                    // A datagram cut short or not of this protocol is dropped.
                    return;
                }
                sessionBroadcast?.Invoke(new BroadcastSession(session));
            }
        }

        private static void WriteSession(BinaryWriter writer, UdpSession session)
        {
            Il2CppSystem.Guid hostId = session.platformInfo.hostId;
            Il2CppSystem.Guid sessionId = session.platformInfo.sessionId;
            writer.Write(new ReadOnlySpan<byte>(&hostId, sizeof(Il2CppSystem.Guid)));
            writer.Write(new ReadOnlySpan<byte>(&sessionId, sizeof(Il2CppSystem.Guid)));
            WriteString(writer, session.platformInfo.platformId);
            WriteString(writer, session.sessionInfo.password);
            Il2CppStructArray<byte> serverData = session.sessionInfo.serverData;
            writer.Write(serverData == null ? -1 : serverData.Length);
            for (int i = 0; serverData != null && i < serverData.Length; i++)
                writer.Write(serverData[i]);
            writer.Write(session.sessionInfo.userPlayers);
            writer.Write(session.sessionInfo.maxUsers);
            writer.Write(session.lanConnections);
            writer.Write(session.wanConnections);
            WriteAddress(writer, session.location.lanAddress);
            writer.Write(session.location.lanPort);
            WriteAddress(writer, session.location.wanAddress);
            writer.Write(session.location.wanPort);
        }

        // The session read from an offer is one learned on the LAN.
        private static UdpSession ReadSession(BinaryReader reader)
        {
            UdpSession session = new UdpSession();
            Il2CppSystem.Guid hostId, sessionId;
            ReadExactly(reader, new Span<byte>(&hostId, sizeof(Il2CppSystem.Guid)));
            ReadExactly(reader, new Span<byte>(&sessionId, sizeof(Il2CppSystem.Guid)));
            session.platformInfo.hostId = hostId;
            session.platformInfo.sessionId = sessionId;
            session.platformInfo.platformId = ReadString(reader);
            session.sessionInfo.password = ReadString(reader);
            int serverDataLength = reader.ReadInt32();
            if (serverDataLength >= 0)
            {
                byte[] serverData = reader.ReadBytes(serverDataLength);
                if (serverData.Length != serverDataLength)
                    throw new EndOfStreamException();
                session.sessionInfo.serverData = serverData;
            }
            session.sessionInfo.userPlayers = reader.ReadInt32();
            session.sessionInfo.maxUsers = reader.ReadInt32();
            session.lanConnections = reader.ReadInt32();
            session.wanConnections = reader.ReadInt32();
            session.location.lanAddress = ReadAddress(reader);
            session.location.lanPort = reader.ReadUInt16();
            session.location.wanAddress = ReadAddress(reader);
            session.location.wanPort = reader.ReadUInt16();
            session.source = UdpSessionSource.Lan;
            return session;
        }

        private static void ReadExactly(BinaryReader reader, Span<byte> into)
        {
            if (reader.Read(into) != into.Length)
                throw new EndOfStreamException();
        }

        private static void WriteString(BinaryWriter writer, string value)
        {
            writer.Write(value != null);
            if (value != null)
                writer.Write(value);
        }

        private static string ReadString(BinaryReader reader)
        {
            return reader.ReadBoolean() ? reader.ReadString() : null;
        }

        private static void WriteAddress(BinaryWriter writer, IPAddress address)
        {
            byte[] bytes = address?.GetAddressBytes() ?? Array.Empty<byte>();
            writer.Write((byte)bytes.Length);
            writer.Write(bytes);
        }

        private static IPAddress ReadAddress(BinaryReader reader)
        {
            byte length = reader.ReadByte();
            if (length == 0)
                return null;
            byte[] bytes = reader.ReadBytes(length);
            if (bytes.Length != length)
                throw new EndOfStreamException();
            return new IPAddress(bytes);
        }
    }

    /// <summary>
    /// The stream (relay) protocol's settings that the LAN code reads.
    /// </summary>
    public static class StreamProtocolService
    {
        /// <summary>
        /// Set when LAN broadcasting can't bind, so sessions are relayed instead; while set, a failing
        /// broadcast service is not shut down.
        /// </summary>
        public static readonly Setting NGRealyOverBroadcast = new Setting();

        /// <summary>A switch that can be read and set from any thread.</summary>
        public sealed class Setting
        {
            public volatile bool Data;
        }
    }

    /// <summary>
    /// The master server protocol's timing that the session list reads.
    /// </summary>
    public static class MasterServerProtocolService
    {
        /// <summary>Milliseconds without a report after which a listed session counts as offline.</summary>
        public static uint SESSION_OFFLINE_TIMEOUT = 15000;
    }
}
