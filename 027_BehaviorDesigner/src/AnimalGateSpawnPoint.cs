using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native point at an animal gate where an animal appears; the slaughterhouse
/// altar gathers them in a native list.
/// </summary>
public class AnimalGateSpawnPoint : MonoBehaviour
{
    static AnimalGateSpawnPoint()
    {
        Il2CppClassPointerStore<AnimalGateSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimalGateSpawnPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimalGateSpawnPoint>.NativeClassPtr);
    }

    public AnimalGateSpawnPoint(IntPtr pointer) : base(pointer)
    {
    }
}
