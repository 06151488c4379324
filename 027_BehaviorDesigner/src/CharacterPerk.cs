using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native data of one character perk.
/// </summary>
public class CharacterPerk : Il2CppSystem.Object
{
    static CharacterPerk()
    {
        Il2CppClassPointerStore<CharacterPerk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterPerk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPerk>.NativeClassPtr);
    }

    public CharacterPerk(IntPtr pointer) : base(pointer)
    {
    }
}
