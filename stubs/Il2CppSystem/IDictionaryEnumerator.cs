// Stand-in for System.Collections.IDictionaryEnumerator of the runtime's class library, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    /// <summary>A native enumerator over a dictionary's entries.</summary>
    public class IDictionaryEnumerator : IEnumerator
    {
        static IDictionaryEnumerator()
        {
            Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionaryEnumerator");
        }

        public IDictionaryEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
