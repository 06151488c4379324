// Stand-in for the Unity engine class UnityEngine.Audio.AudioMixer, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Audio
{
    /// <summary>UnityEngine.Audio.AudioMixer: mixes the game's audio groups.</summary>
    public class AudioMixer : UnityEngine.Object
    {
        static AudioMixer()
        {
            Il2CppClassPointerStore<AudioMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer");
        }

        public AudioMixer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
