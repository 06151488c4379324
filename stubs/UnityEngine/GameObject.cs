// Stand-in for the Unity engine class UnityEngine.GameObject, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>UnityEngine.GameObject: an object in a scene, holding components.</summary>
    public class GameObject : Object
    {
        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        public GameObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
