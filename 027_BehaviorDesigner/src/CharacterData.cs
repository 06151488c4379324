using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native data of one playable character, looked up by its prefab id.
/// </summary>
public class CharacterData : Il2CppSystem.Object
{
    static CharacterData()
    {
        Il2CppClassPointerStore<CharacterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterData>.NativeClassPtr);
    }

    public CharacterData(IntPtr pointer) : base(pointer)
    {
    }
}
