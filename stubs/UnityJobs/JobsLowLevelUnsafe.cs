// Stand-in for the Unity Jobs namespace Unity.Jobs.LowLevel.Unsafe, named in usings only.
namespace Unity.Jobs.LowLevel.Unsafe
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
