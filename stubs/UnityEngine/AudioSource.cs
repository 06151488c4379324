// Stand-in for the Unity engine class UnityEngine.AudioSource, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>UnityEngine.AudioSource: plays an audio clip in the scene.</summary>
    public unsafe class AudioSource : Behaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
            NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, false, "Play", "System.Void");
        }

        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Plays the source's clip.</summary>
        public void Play()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
