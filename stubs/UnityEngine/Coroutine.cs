// Stand-in for the Unity engine class UnityEngine.Coroutine, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>UnityEngine.Coroutine: a running coroutine's handle.</summary>
    public class Coroutine : Il2CppSystem.Object
    {
        static Coroutine()
        {
            Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
        }

        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
