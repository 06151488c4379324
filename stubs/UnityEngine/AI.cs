// Stand-in for the Unity engine namespace UnityEngine.AI, named in usings only.
namespace UnityEngine.AI
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
