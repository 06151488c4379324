// Stand-in for the Unity engine namespace UnityEngine.Audio, named in usings only.
namespace UnityEngine.Audio
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
