// Stand-in for the Unity engine class UnityEngine.LODGroup, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>UnityEngine.LODGroup: switches a renderer set by distance.</summary>
    public class LODGroup : Component
    {
        static LODGroup()
        {
            Il2CppClassPointerStore<LODGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LODGroup");
        }

        public LODGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
