using System;
using Il2CppInterop.Runtime;

namespace Rewired;

/// <summary>
/// The native base of the platform input managers (Windows, custom platforms, the core's own). The
/// subclasses in both Rewired folders only nest their helper classes in it.
/// </summary>
public class PlatformInputManager : Il2CppSystem.Object
{
    static PlatformInputManager()
    {
        Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public PlatformInputManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
