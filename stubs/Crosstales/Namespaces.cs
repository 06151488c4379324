// Stand-in for namespaces of the Crosstales Bad Word Filter library that the wrappers name in usings only.
namespace Crosstales.BWF.Common
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
namespace Crosstales.BWF.Manager
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
