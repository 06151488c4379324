using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native component for a player's perks.
/// </summary>
public class NorlelioPerkController : MonoBehaviour
{
    static NorlelioPerkController()
    {
        Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NorlelioPerkController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr);
    }

    public NorlelioPerkController(IntPtr pointer) : base(pointer)
    {
    }
}
