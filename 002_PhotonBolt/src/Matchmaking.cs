// Bolt's namespace Photon.Bolt.Matchmaking, which the game's files name in usings only.
namespace Photon.Bolt.Matchmaking
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
