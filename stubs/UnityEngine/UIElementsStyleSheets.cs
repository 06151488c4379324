// Stand-in for the Unity engine namespace UnityEngine.UIElements.StyleSheets, named in usings only.
namespace UnityEngine.UIElements.StyleSheets
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
