// Stand-in for the XR Core Utilities namespace Unity.XR.CoreUtils, named in usings only.
namespace Unity.XR.CoreUtils
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
