using System;
using Il2CppInterop.Runtime;

namespace Rewired.Platforms.Custom;

/// <summary>
/// The native base of the custom platform's unified controller sources (the mouse source derives from it).
/// </summary>
public class CustomPlatformUnifiedControllerSource : Il2CppSystem.Object
{
    static CustomPlatformUnifiedControllerSource()
    {
        Il2CppClassPointerStore<CustomPlatformUnifiedControllerSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomPlatformUnifiedControllerSource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformUnifiedControllerSource>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public CustomPlatformUnifiedControllerSource(IntPtr pointer)
        : base(pointer)
    {
    }
}
