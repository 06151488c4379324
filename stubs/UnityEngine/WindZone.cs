// Stand-in for the Unity engine class UnityEngine.WindZone, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>UnityEngine.WindZone: a wind source for trees and particles.</summary>
    public class WindZone : Component
    {
        static WindZone()
        {
            Il2CppClassPointerStore<WindZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WindZone");
        }

        public WindZone(IntPtr pointer) : base(pointer)
        {
        }
    }
}
