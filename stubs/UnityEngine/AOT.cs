// Stand-in for the Unity engine namespace AOT, named in usings only.
namespace AOT
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
