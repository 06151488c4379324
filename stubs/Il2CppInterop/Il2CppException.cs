// Stand-in for the Il2CppInterop library's exception that carries a native exception into managed code.
using System;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// A native exception rethrown in managed code; the exception a native body threw is its inner one.
    /// </summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(IL2CPP.ExceptionOf(exception)?.Message ?? "Native exception", IL2CPP.ExceptionOf(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
