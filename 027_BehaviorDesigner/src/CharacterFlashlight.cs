using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native data of one flashlight skin.
/// </summary>
public class CharacterFlashlight : Il2CppSystem.Object
{
    static CharacterFlashlight()
    {
        Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterFlashlight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterFlashlight>.NativeClassPtr);
    }

    public CharacterFlashlight(IntPtr pointer) : base(pointer)
    {
    }
}
