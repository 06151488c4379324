// Stand-in for the Il2CppInterop library's base of every wrapper: a managed object over a native one.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>
    /// A managed wrapper that holds the pointer of the native object it stands for.
    /// </summary>
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        /// <summary>The same native object seen through another wrapper type.</summary>
        public T Cast<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Pointer);
    }
}
