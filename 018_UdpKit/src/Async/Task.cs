using System;
using Il2CppInterop.Runtime;

namespace UdpKit.Async
{
    /// <summary>
    /// A unit of work that ThreadManager runs on its own thread; only its class is bound here.
    /// </summary>
    public class Task : Il2CppSystem.Object
    {
        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit.Async", "Task");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
