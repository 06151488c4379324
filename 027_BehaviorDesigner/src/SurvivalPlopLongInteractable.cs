using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native component for an interaction that is held for a while, such as plopping an item in place.
/// </summary>
public class SurvivalPlopLongInteractable : MonoBehaviour
{
    static SurvivalPlopLongInteractable()
    {
        Il2CppClassPointerStore<SurvivalPlopLongInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalPlopLongInteractable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalPlopLongInteractable>.NativeClassPtr);
    }

    public SurvivalPlopLongInteractable(IntPtr pointer) : base(pointer)
    {
    }
}
