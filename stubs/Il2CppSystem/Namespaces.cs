// Stand-in for namespaces of the runtime's class library that the wrappers name in usings only.
namespace Il2CppSystem.Runtime.CompilerServices
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
namespace Il2CppSystem.Linq
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
