using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native component that sets the scene's colour grading; Kai's demon holds one.
/// </summary>
public class ColorGradingController : MonoBehaviour
{
    static ColorGradingController()
    {
        Il2CppClassPointerStore<ColorGradingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorGradingController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorGradingController>.NativeClassPtr);
    }

    public ColorGradingController(IntPtr pointer) : base(pointer)
    {
    }
}
