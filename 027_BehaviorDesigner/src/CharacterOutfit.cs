using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native data of one character outfit.
/// </summary>
public class CharacterOutfit : Il2CppSystem.Object
{
    static CharacterOutfit()
    {
        Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterOutfit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr);
    }

    public CharacterOutfit(IntPtr pointer) : base(pointer)
    {
    }
}
