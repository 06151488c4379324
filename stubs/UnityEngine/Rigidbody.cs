// Stand-in for the Unity engine class UnityEngine.Rigidbody, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>UnityEngine.Rigidbody: a body moved by the physics engine.</summary>
    public class Rigidbody : Component
    {
        static Rigidbody()
        {
            Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
        }

        public Rigidbody(IntPtr pointer) : base(pointer)
        {
        }
    }
}
