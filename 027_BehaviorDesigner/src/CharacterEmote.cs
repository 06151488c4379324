using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native data of one emote.
/// </summary>
public class CharacterEmote : Il2CppSystem.Object
{
    static CharacterEmote()
    {
        Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterEmote");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEmote>.NativeClassPtr);
    }

    public CharacterEmote(IntPtr pointer) : base(pointer)
    {
    }
}
