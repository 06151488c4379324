// Stand-in for the Unity Collections namespace Unity.Collections, named in usings only.
namespace Unity.Collections
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
