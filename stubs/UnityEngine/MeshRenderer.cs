// Stand-in for the Unity engine class UnityEngine.MeshRenderer, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>UnityEngine.MeshRenderer: draws the mesh of its game object's MeshFilter.</summary>
    public class MeshRenderer : Component
    {
        static MeshRenderer()
        {
            Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
        }

        public MeshRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
