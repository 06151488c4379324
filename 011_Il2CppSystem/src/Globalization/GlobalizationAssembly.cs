/*
 * Gives managed code a handle on a native runtime class so it can create or hold instances of it.
 * The static constructor finds and initializes the native class and caches method handles by
 * token. The parameterless constructor uses those cached handles to allocate a native object and
 * run its native constructor. The pointer constructor just hands an existing pointer to the base
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppSystem.Globalization
{
    public sealed class GlobalizationAssembly : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetGlobalizationResourceBytePtr_Internal_Static_ptr_Byte_Assembly_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GlobalizationAssembly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null. Any native
            // exception comes back through the out parameter instead of being thrown.
            var il2cpp_runtime_invoke_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,  out IntPtr __exception);
            // Turns a native failure into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static GlobalizationAssembly()
        {
            Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "GlobalizationAssembly");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr);
            // This lookup needs the class pointer set above, so it must run after it.
            NativeMethodInfoPtr_GetGlobalizationResourceBytePtr_Internal_Static_ptr_Byte_Assembly_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr, 100674358);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalizationAssembly>.NativeClassPtr, 100674359);
        }
        
        public GlobalizationAssembly(IntPtr pointer) : base(pointer)
        {
        }
    }
}
