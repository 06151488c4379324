/*
 * Wraps a socket object that lives in the IL2CPP runtime so managed code can call its
 * ReplaceHandleIfNecessaryAfterFailedConnect method. The static constructor resolves the class,
 * initializes it and looks up the method by name. Each call then invokes that method on the
 * wrapped object and rethrows any runtime exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Sockets
{
    public partial class Socket : Object
    {
        /// <summary>
        /// Set once in the static constructor and read by every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReplaceHandleIfNecessaryAfterFailedConnect_Internal_Void_0;

        /// <summary>
        /// Binds the class and the method before first use; no token of the method is known, so it
        /// is bound by name.
        /// </summary>
        static Socket()
        {
            Il2CppClassPointerStore<Socket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "Socket");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Socket>.NativeClassPtr);
            NativeMethodInfoPtr_ReplaceHandleIfNecessaryAfterFailedConnect_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Socket>.NativeClassPtr, false, "ReplaceHandleIfNecessaryAfterFailedConnect", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new object.
        /// </summary>
        public Socket(nint pointer) : base(pointer)
        {
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReplaceHandleIfNecessaryAfterFailedConnect()
        {
            // The arguments are null because the method takes none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceHandleIfNecessaryAfterFailedConnect_Internal_Void_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Throws the exception that came back from the invocation, if there was one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
