/*
 * Binds the wrapper to the native SharedInt class before first use. The SharedVariable<int> base
 * binds nothing, and the constructor wraps an existing native variable.
 */
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// A behaviour-tree variable holding an int.
/// </summary>
public class SharedInt : SharedVariable<int>
{
    static SharedInt()
    {
        Il2CppClassPointerStore<SharedInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedInt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedInt>.NativeClassPtr);
    }

    public SharedInt(IntPtr pointer)
        : base(pointer)
    {
    }
}
