/*
 * Binds the wrapper to the closed native SharedBool class. The SharedVariable<bool> base binds
 * nothing itself, so this static constructor supplies the class pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// A behaviour-tree variable holding a bool.
/// </summary>
public class SharedBool : SharedVariable<bool>
{
    static SharedBool()
    {
        Il2CppClassPointerStore<SharedBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedBool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedBool>.NativeClassPtr);
    }

    public SharedBool(IntPtr pointer)
        : base(pointer)
    {
    }
}
