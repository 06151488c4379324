using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data;

/// <summary>
/// The native base of objects that hold a native handle; the Windows half's RewiredNative* classes
/// derive from it.
/// </summary>
public class IntPtrWrapper : Il2CppSystem.Object
{
    static IntPtrWrapper()
    {
        Il2CppClassPointerStore<IntPtrWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "IntPtrWrapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrWrapper>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public IntPtrWrapper(IntPtr pointer)
        : base(pointer)
    {
    }
}
