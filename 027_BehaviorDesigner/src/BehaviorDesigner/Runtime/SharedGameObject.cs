/*
 * Binds the wrapper to the native SharedGameObject class. The generic base carries only the
 * pointer, so this type must bind its own class before wrappers are made from pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// A behaviour-tree variable holding a game object.
/// </summary>
public class SharedGameObject : SharedVariable<UnityEngine.GameObject>
{
    static SharedGameObject()
    {
        Il2CppClassPointerStore<SharedGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedGameObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedGameObject>.NativeClassPtr);
    }

    public SharedGameObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
