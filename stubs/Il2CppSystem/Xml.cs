// Stand-in for the namespace System.Xml of the runtime's class library, named in usings only.
namespace Il2CppSystem.Xml
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
