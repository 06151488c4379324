/*
 * Binds the wrapper to the native SharedFloat class, which the generic base leaves unbound. It
 * wraps existing native variables by pointer without allocating.
 */
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// A behaviour-tree variable holding a float.
/// </summary>
public class SharedFloat : SharedVariable<float>
{
    static SharedFloat()
    {
        Il2CppClassPointerStore<SharedFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedFloat>.NativeClassPtr);
    }

    public SharedFloat(IntPtr pointer)
        : base(pointer)
    {
    }
}
