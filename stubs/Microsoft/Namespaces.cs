// Stand-in for the Roslyn namespace that the game's server browser names in a using only.
namespace Microsoft.CodeAnalysis
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
