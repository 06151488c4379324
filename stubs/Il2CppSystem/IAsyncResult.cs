// Stand-in for System.IAsyncResult of the runtime's class library, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>System.IAsyncResult of the native runtime: the handle of an asynchronous call.</summary>
    public class IAsyncResult : Object
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
