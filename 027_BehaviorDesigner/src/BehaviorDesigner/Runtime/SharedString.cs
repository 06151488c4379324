/*
 * Binds the wrapper to the native SharedString class, resolved from Assembly-CSharp.dll by
 * namespace and name, and wraps existing native variables by pointer. The generic base binds
 * nothing.
 */
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// A behaviour-tree variable holding a string.
/// </summary>
public class SharedString : SharedVariable<string>
{
    static SharedString()
    {
        Il2CppClassPointerStore<SharedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedString");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedString>.NativeClassPtr);
    }

    public SharedString(IntPtr pointer)
        : base(pointer)
    {
    }
}
