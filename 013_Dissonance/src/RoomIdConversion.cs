/*
 * Lets managed code call three static methods of a native IL2CPP class, each taking one argument
 * and returning a 16-bit unsigned integer. The static constructor must run first: it resolves the
 * class, initializes it and looks up each method by name, return type and parameter type. Each
 * wrapper then marshals its argument into a one-slot pointer array and invokes the stored method
 * info with a null target, as the methods are static. It then rethrows any native exception and
 * unboxes the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Dissonance;

public static class RoomIdConversion
{
    private static readonly IntPtr NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_RoomName_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Hash16_Private_Static_UInt16_String_0;

    /// <summary>
    /// No token of the three methods is in the project, so they are found by name and signature. A
    /// static class cannot key the class pointer store, so the class pointer stays a local.
    /// </summary>
    static RoomIdConversion()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance", "RoomIdConversion");
        // Runs the native class's static initializer before any of its methods is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToRoomId", "System.UInt16", "System.String");
        NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_RoomName_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToRoomId", "System.UInt16", "Dissonance.RoomName");
        NativeMethodInfoPtr_Hash16_Private_Static_UInt16_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Hash16", "System.UInt16", "System.String");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904729, XrefRangeEnd = 904730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ushort ToRoomId(this string name)
    {
        // A one-slot argument array on the stack, released when the method returns, so a call
        // needs no heap allocation for it.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted into a native string object, whose pointer becomes the
        // only argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_String_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime invoke returns value-type results boxed, so the ushort is read through the
        // box's unboxed data pointer.
        return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 904731, RefRangeEnd = 904744, XrefRangeStart = 904730, XrefRangeEnd = 904731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ushort ToRoomId(this RoomName name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The runtime invoke takes value-type arguments as pointers to their data, so the RoomName
        // box is unwrapped rather than passed as is.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(name));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_RoomName_0, IntPtr.Zero, (void**)args, out var exc);
        // A native exception from the call is rethrown here, so the unbox below runs only after a
        // successful invoke.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904744, XrefRangeEnd = 904745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ushort Hash16(string str)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        // Follows the same path as the string overload of ToRoomId, but is bound to the Hash16
        // method info.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash16_Private_Static_UInt16_String_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
}
