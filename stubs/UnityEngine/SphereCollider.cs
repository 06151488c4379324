// Stand-in for the Unity engine's SphereCollider component, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// UnityEngine.SphereCollider: a sphere-shaped collider, as the cloth collider pairs hold them.
    /// </summary>
    public class SphereCollider : Collider
    {
        static SphereCollider()
        {
            Il2CppClassPointerStore<SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr);
        }

        public SphereCollider(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
