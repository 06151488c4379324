// Stand-in for System.Threading.Tasks.Task of the runtime's class library, as a wrapper over the
// stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
    /// <summary>System.Threading.Tasks.Task of the native runtime: a native asynchronous operation.</summary>
    public class Task : Object
    {
        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>System.Threading.Tasks.Task`1 of the native runtime: a native operation with a result.</summary>
    public class Task<TResult> : Task
    {
        static Task()
        {
            Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task`1"), new[] { Il2CppClassPointerStore<TResult>.NativeClassPtr });
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
