/*
 * Status and connection-progress enums for the networking client.
 */
namespace Dissonance.Networking.Client
{
    public enum ClientStatus
    {
        Ok,
        Error,
    }

    public enum ConnectionState
    {
        None,
        Negotiating,
        Connected,
        Disconnected,
    }
}
