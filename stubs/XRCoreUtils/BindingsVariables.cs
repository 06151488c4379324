// Stand-in for the XR Core Utilities namespace Unity.XR.CoreUtils.Bindings.Variables, named in usings only.
namespace Unity.XR.CoreUtils.Bindings.Variables
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
