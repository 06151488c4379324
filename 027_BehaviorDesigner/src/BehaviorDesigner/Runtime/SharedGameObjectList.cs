/*
 * Binds the wrapper to the native SharedGameObjectList class. Its value type is the native List of
 * GameObject, not a managed list, and the generic base leaves the class binding to this type.
 */
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// A behaviour-tree variable holding a list of game objects.
/// </summary>
public class SharedGameObjectList : SharedVariable<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>
{
    static SharedGameObjectList()
    {
        Il2CppClassPointerStore<SharedGameObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedGameObjectList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedGameObjectList>.NativeClassPtr);
    }

    public SharedGameObjectList(IntPtr pointer)
        : base(pointer)
    {
    }
}
