using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native data of one robe a character can wear.
/// </summary>
public class CharacterRobe : Il2CppSystem.Object
{
    static CharacterRobe()
    {
        Il2CppClassPointerStore<CharacterRobe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterRobe");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRobe>.NativeClassPtr);
    }

    public CharacterRobe(IntPtr pointer) : base(pointer)
    {
    }
}
