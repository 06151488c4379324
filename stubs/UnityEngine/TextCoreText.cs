// Stand-in for the Unity engine namespace UnityEngine.TextCore.Text, named in usings only.
namespace UnityEngine.TextCore.Text
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
