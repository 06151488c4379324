/*
 * Enumerations shared by the UdpKit API to describe channel delivery, connection lifecycle,
 * errors, disconnect causes, connection roles and types, socket state and mode, and link type.
 */
namespace UdpKit
{
    public enum UdpChannelMode
    {
        Unreliable,
        Reliable
    }

    public enum UdpConnectionState
    {
        None,
        Connecting,
        Connected,
        Disconnected,
        /// <summary>
        /// Follows Disconnected; the names alone do not fix when a connection moves to this state.
        /// </summary>
        Destroy
    }

    public enum UdpConnectionError
    {
        None,
        SequenceOutOfBounds,
        IncorrectCommand,
        SendWindowFull,
        UnknownStreamChannel,
        InvalidBlockNumber
    }

    public enum UdpConnectionDisconnectReason
    {
        Unknown,
        Timeout,
        Error,
        Disconnected,
        Authentication,
        MaxCCUReached,
        CloudTimeout
    }

    public enum UdpConnectionMode
    {
        /// <summary>
        /// Numbering starts at 1, so Server is 2 and the default value 0 matches no named member.
        /// </summary>
        Client = 1,
        Server
    }

    public enum UdpConnectionType
    {
        Unknown,
        Direct,
        Relayed
    }

    public enum UdpSocketState
    {
        Created,
        Running,
        Shutdown
    }

    public enum UdpSocketMode
    {
        None,
        Host,
        Client
    }
}

namespace UdpKit.Platform
{
    public enum UdpLinkType
    {
        /// <summary>
        /// Unknown is 0, so an unset link type reads as Unknown.
        /// </summary>
        Unknown,
        Wifi,
        Ethernet,
        Mobile
    }
}
