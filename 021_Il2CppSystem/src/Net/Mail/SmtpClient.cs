/*
 * Wraps a native IL2CPP SmtpClient object so managed code can call four of its private runtime
 * methods. The static constructor finds and initializes the native class, then stores one
 * method-info pointer per method in static fields. Each wrapper turns its arguments into native
 * pointers, calls il2cpp_runtime_invoke on the wrapped object, and rethrows any native exception
 * as a managed one. The only shared state is those static pointers, which are set before any
 * wrapper can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem.Net.Mail;

public partial class SmtpClient : Object
{
    /// <summary>
    /// Method-info handles, written once by the static constructor and read only by the matching
    /// wrapper; the two Authenticate overloads are told apart by their parameter lists.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitiateSecureConnection_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Authenticate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ThrowIfError_Private_Void_SmtpResponse_0;
    private static readonly nint NativeMethodInfoPtr_Authenticate_Private_Void_String_String_0;

    /// <summary>
    /// Binds the class and its four methods before first use. No token of these methods is known,
    /// so each is bound by name and parameter types.
    /// </summary>
    static SmtpClient()
    {
        Il2CppClassPointerStore<SmtpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "SmtpClient");
        // Runs the native class's static initializer before any of its methods is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr);
        NativeMethodInfoPtr_InitiateSecureConnection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, false, "InitiateSecureConnection", "System.Void");
        NativeMethodInfoPtr_Authenticate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, false, "Authenticate", "System.Void");
        NativeMethodInfoPtr_ThrowIfError_Private_Void_SmtpResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, false, "ThrowIfError", "System.Void", "System.Net.Mail.SmtpResponse");
        NativeMethodInfoPtr_Authenticate_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SmtpClient>.NativeClassPtr, false, "Authenticate", "System.Void", "System.String", "System.String");
    }

    /// <summary>
    /// Wraps a native object that already exists at this address; no native constructor runs.
    /// </summary>
    public SmtpClient(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 291653, RefRangeEnd = 291654, XrefRangeStart = 291631, XrefRangeEnd = 291653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitiateSecureConnection()
    {
        // No parameters, so the argument array is null; exc receives any native exception, and the
        // next line throws it as a managed exception when it is set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitiateSecureConnection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291654, XrefRangeEnd = 291664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Authenticate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Authenticate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void ThrowIfError(SmtpResponse status)
    {
        // The result is discarded; the call only checks this object before the argument array is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        // The boxed SmtpResponse is unboxed to a pointer to its raw value, the form the runtime
        // expects for a value-type argument.
        args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(status));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfError_Private_Void_SmtpResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 291688, RefRangeEnd = 291689, XrefRangeStart = 291664, XrefRangeEnd = 291688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Authenticate(string user, string password)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[2];
        // Each string is converted to a native string, and the slots must follow the native
        // parameter order: user first, then password.
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(user);
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(password);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Authenticate_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
