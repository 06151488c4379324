// Stand-in for the Unity engine's Collider component, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// UnityEngine.Collider: a physics shape on a game object.
    /// </summary>
    public class Collider : Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider>.NativeClassPtr);
        }

        public Collider(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
