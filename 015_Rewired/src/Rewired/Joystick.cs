using System;
using Il2CppInterop.Runtime;

namespace Rewired;

/// <summary>
/// A native joystick controller; the key-value data store in 027 keeps references to joysticks in
/// its assignment history.
/// </summary>
public class Joystick : Il2CppSystem.Object
{
    static Joystick()
    {
        Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Joystick");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public Joystick(IntPtr pointer)
        : base(pointer)
    {
    }
}
