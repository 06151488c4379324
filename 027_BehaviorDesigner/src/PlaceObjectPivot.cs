using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native point an object is placed at; the place-object ability holds one.
/// </summary>
public class PlaceObjectPivot : MonoBehaviour
{
    static PlaceObjectPivot()
    {
        Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaceObjectPivot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceObjectPivot>.NativeClassPtr);
    }

    public PlaceObjectPivot(IntPtr pointer) : base(pointer)
    {
    }
}
