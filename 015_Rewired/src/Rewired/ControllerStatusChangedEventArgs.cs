using System;
using Il2CppInterop.Runtime;

namespace Rewired;

/// <summary>
/// The native arguments of a controller connect or disconnect notice; handlers receive it.
/// </summary>
public class ControllerStatusChangedEventArgs : Il2CppSystem.Object
{
    static ControllerStatusChangedEventArgs()
    {
        Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerStatusChangedEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public ControllerStatusChangedEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
