using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native component for the manor's fountain that players interact with.
/// </summary>
public class ManorFountainInteractable : MonoBehaviour
{
    static ManorFountainInteractable()
    {
        Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorFountainInteractable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorFountainInteractable>.NativeClassPtr);
    }

    public ManorFountainInteractable(IntPtr pointer) : base(pointer)
    {
    }
}
