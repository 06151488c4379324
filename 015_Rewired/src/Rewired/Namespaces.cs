// Namespaces of the input library that Player.2.cs names in usings only; no type of them is used.
namespace Rewired.Interfaces
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
namespace Rewired.Internal
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
namespace Rewired.Config
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
namespace Rewired.Data
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
namespace Rewired.ComponentControls.Effects
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
namespace Rewired.ControllerExtensions
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
