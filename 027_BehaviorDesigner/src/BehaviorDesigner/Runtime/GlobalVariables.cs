/*
 * Binds the wrapper to its native class, found by assembly, namespace and name, and wraps existing
 * native assets by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// The asset holding the behaviour trees' global variables.
/// </summary>
public class GlobalVariables : UnityEngine.ScriptableObject
{
    static GlobalVariables()
    {
        // The class pointer is stored first, since the init call below reads it.
        Il2CppClassPointerStore<GlobalVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "GlobalVariables");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalVariables>.NativeClassPtr);
    }

    public GlobalVariables(IntPtr pointer)
        : base(pointer)
    {
    }
}
