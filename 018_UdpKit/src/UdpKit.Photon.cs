// UdpKit's namespace UdpKit.Photon, which the game's files name in usings only.
namespace UdpKit.Photon
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
