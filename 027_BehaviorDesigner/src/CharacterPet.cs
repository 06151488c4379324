using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native data of one pet.
/// </summary>
public class CharacterPet : Il2CppSystem.Object
{
    static CharacterPet()
    {
        Il2CppClassPointerStore<CharacterPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterPet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPet>.NativeClassPtr);
    }

    public CharacterPet(IntPtr pointer) : base(pointer)
    {
    }
}
