// Stand-in for the Unity engine class UnityEngine.Application, named by a using alias only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>UnityEngine.Application: the running player's process-wide state.</summary>
    public sealed class Application : Il2CppSystem.Object
    {
        static Application()
        {
            Il2CppClassPointerStore<Application>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application");
        }

        public Application(IntPtr pointer) : base(pointer)
        {
        }
    }
}
