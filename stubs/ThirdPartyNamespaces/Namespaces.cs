// Stand-in for namespaces of third-party asset packages (FIMSpace, BoingKit, UIEffect, RetroAesthetics, UltimateSurvival, UTPNetworking, ServerBrowserPanel, StarterGear, and Roslyn's Microsoft.CodeAnalysis) that the game's files name in usings only.
namespace FIMSpace.FProceduralAnimation
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace FIMSpace.Generating.Checker
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace BoingKit
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace UIEffect
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace UIEffectInternal
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace RetroAesthetics
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace UltimateSurvival
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace UTPNetworking
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace ServerBrowserPanel
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace StarterGear.Scripts.Managers_Controllers
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Microsoft.CodeAnalysis
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
