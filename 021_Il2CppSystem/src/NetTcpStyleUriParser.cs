/*
 * Exposes the native IL2CPP class NetTcpStyleUriParser as a managed proxy derived from UriParser.
 * The static constructor finds the native class in System.dll, runs its class initializer and
 * caches the native constructor's method pointer. The parameterless constructor then allocates a
 * native object, invokes that cached constructor on it and rethrows any native exception as
 * managed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class NetTcpStyleUriParser : global::Il2CppSystem.UriParser
    {
        /// <summary>
        /// Wraps an existing native object at pointer and runs no native constructor.
        /// </summary>
        public NetTcpStyleUriParser(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Set once by the static constructor and read by the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209045, XrefRangeEnd = 209051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NetTcpStyleUriParser() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetTcpStyleUriParser>.NativeClassPtr))
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetTcpStyleUriParser.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // A null exc means the native constructor succeeded and nothing is thrown.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static NetTcpStyleUriParser()
        {
            // The class pointer is stored first because the next two calls both read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetTcpStyleUriParser>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System", "NetTcpStyleUriParser");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetTcpStyleUriParser>.NativeClassPtr);
            NetTcpStyleUriParser.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetTcpStyleUriParser>.NativeClassPtr, 100665103);
        }
    }
}
