/*
 * Declares networking enums for connection status, network roles and message type tags.
 */
namespace Dissonance.Networking
{
    public enum ConnectionStatus
    {
        Disconnected,
        Degraded,
        Connected
    }

    public enum MessageTypes : byte
    {
        /// <summary>
        /// Numbering starts at 1, so the byte value 0 matches no named message type; every value is
        /// set explicitly.
        /// </summary>
        ClientState = 1,
        VoiceData = 2,
        TextData = 3,
        HandshakeRequest = 4,
        HandshakeResponse = 5,
        ErrorWrongSession = 6,
        ServerRelayReliable = 7,
        ServerRelayUnreliable = 8,
        DeltaChannelState = 9,
        RemoveClient = 10,
        HandshakeP2P = 11,
    }

    public enum NetworkMode
    {
        None,
        Host,
        Client,
        DedicatedServer
    }
}
