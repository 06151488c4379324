using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native component that applies the screen brightness setting.
/// </summary>
public class Brightness : MonoBehaviour
{
    static Brightness()
    {
        Il2CppClassPointerStore<Brightness>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Brightness");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Brightness>.NativeClassPtr);
    }

    public Brightness(IntPtr pointer) : base(pointer)
    {
    }
}
