// The game's namespace Horror.Net, which the files name in usings only; no file of the project
// declares a type in it.
namespace Horror.Net
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
