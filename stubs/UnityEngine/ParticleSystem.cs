// Stand-in for the Unity engine class UnityEngine.ParticleSystem, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>UnityEngine.ParticleSystem: emits particles such as fire and smoke.</summary>
    public class ParticleSystem : Component
    {
        static ParticleSystem()
        {
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        }

        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
