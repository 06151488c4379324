// Stand-in for the Il2CppInterop library's object pool: makes the wrapper for a native object pointer.
using System;
using System.Reflection;

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>
    /// Wraps native object pointers, one wrapper per call, through the wrapper type's (IntPtr) constructor.
    /// </summary>
    public static class Il2CppObjectPool
    {
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            return (T)Constructor<T>.Info.Invoke(new object[] { ptr });
        }

        private static class Constructor<T>
        {
            internal static readonly ConstructorInfo Info = typeof(T).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null)
                ?? throw new MissingMethodException(typeof(T).FullName, ".ctor(IntPtr)");
        }
    }
}
