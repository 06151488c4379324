using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's component that plays one of its clips at random.
/// </summary>
public class PlayRandomAudioClip : UnityEngine.MonoBehaviour
{
    static PlayRandomAudioClip()
    {
        Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayRandomAudioClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr);
    }

    public PlayRandomAudioClip(IntPtr pointer)
        : base(pointer)
    {
    }
}
