// Stand-in for namespaces of the Il2CppInterop library that the wrappers name in usings only.
namespace Il2CppInterop.Common.XrefScans
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
namespace Il2CppInterop.Runtime.Attributes
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
namespace Il2CppInterop.Runtime.Injection
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>Named by a using static only; the wrappers call none of its members.</summary>
    public static class DelegateSupport { }
}
