/*
 * Connects a managed type to the native music box class, exposing nothing beyond the binding.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's music box component.
/// </summary>
public class MusicBoxBehaviour : UnityEngine.MonoBehaviour
{
    static MusicBoxBehaviour()
    {
        Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicBoxBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr);
    }

    /// <summary>
    /// Takes a pointer to an existing native object; it creates no native object.
    /// </summary>
    public MusicBoxBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
