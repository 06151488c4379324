// Stand-in for System.Action (no arguments) of the runtime's class library, as a wrapper over the
// stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>System.Action of the native runtime.</summary>
    public class Action : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}
