// Stand-in for the namespace of Photon Bolt's older releases (Bolt): a script still names it in a
// using directive, but uses no type from it.
namespace Bolt
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
