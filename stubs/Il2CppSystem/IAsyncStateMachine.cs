// Stand-in for System.Runtime.CompilerServices.IAsyncStateMachine of the runtime's class library, as
// an interface wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>The native async state machine interface, named by the wrappers' SetStateMachine.</summary>
    public class IAsyncStateMachine : Object
    {
        static IAsyncStateMachine()
        {
            Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        }

        public IAsyncStateMachine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
