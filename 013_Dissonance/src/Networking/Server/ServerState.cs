/*
 * Declares the two-valued server status: Ok (0) or Error (1).
 */
namespace Dissonance.Networking.Server
{
    public enum ServerState
    {
        Ok,
        Error,
    }
}
