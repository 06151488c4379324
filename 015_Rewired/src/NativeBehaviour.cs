/*
 * Lets managed code drive three nested classes of the native Rewired_Core.dll runtime through
 * IL2CPP. Each static constructor looks up its class pointer and initializes that class. The
 * nested classes are looked up by name inside their parent's pointer. NativeBehaviour's static
 * constructor then resolves four parameterless methods into cached method pointers. Each public
 * method passes the wrapped object's pointer and the matching cached method to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. CheckState alone also
 * unboxes a returned bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class InteropWrappers : Il2CppSystem.Object
{
    static InteropWrappers()
    {
        // Resolves the native class by assembly and type name and stores it where the nested
        // types' lookups read it.
        Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InteropWrappers");
        // Runs the native static initializer so the class is ready before any instance call goes
        // through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; no native object is created here.
    /// </summary>
    public InteropWrappers(IntPtr pointer) : base(pointer)
    {
    }

    public partial class ProxyTypes : Il2CppSystem.Object
    {
        static ProxyTypes()
        {
            // Depends on InteropWrappers' class pointer being set already, since the nested type
            // is found inside it.
            Il2CppClassPointerStore<ProxyTypes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "ProxyTypes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyTypes>.NativeClassPtr);
        }

        public ProxyTypes(IntPtr pointer) : base(pointer)
        {
        }

        public partial class NativeBehaviour : Il2CppSystem.Object
        {
            /// <summary>
            /// Method pointer written once in the static constructor and reused by CheckState on
            /// every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_KuHKldRbkYqOxLzQdOdHGWhwbHLE_Internal_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_OVSBjVjnQvcgjKCJMlNGevEOAptj_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_VDjwiQcEaCwJeAFFpfsHncZrfubd_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_fzSCplCPnZbQEZQUgchXULgJlqqV_Internal_Void_0;

            static NativeBehaviour()
            {
                // Nested two levels deep, so this lookup relies on ProxyTypes' class pointer.
                Il2CppClassPointerStore<NativeBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProxyTypes>.NativeClassPtr, "NativeBehaviour");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBehaviour>.NativeClassPtr);
                // No token for these methods is known, so they are bound by name and signature.
                NativeMethodInfoPtr_KuHKldRbkYqOxLzQdOdHGWhwbHLE_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBehaviour>.NativeClassPtr, false, "KuHKldRbkYqOxLzQdOdHGWhwbHLE", "System.Boolean");
                NativeMethodInfoPtr_OVSBjVjnQvcgjKCJMlNGevEOAptj_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBehaviour>.NativeClassPtr, false, "OVSBjVjnQvcgjKCJMlNGevEOAptj", "System.Void");
                NativeMethodInfoPtr_VDjwiQcEaCwJeAFFpfsHncZrfubd_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBehaviour>.NativeClassPtr, false, "VDjwiQcEaCwJeAFFpfsHncZrfubd", "System.Void");
                NativeMethodInfoPtr_fzSCplCPnZbQEZQUgchXULgJlqqV_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBehaviour>.NativeClassPtr, false, "fzSCplCPnZbQEZQUgchXULgJlqqV", "System.Void");
            }

            public NativeBehaviour(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 317044, RefRangeEnd = 317046, XrefRangeStart = 317040, XrefRangeEnd = 317044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool CheckState()
            {
                // Throws if this wrapper holds no native object, before any invoke happens; the
                // pointer it returns is discarded and fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Passes null for the arguments because the method takes none; ptr starts at zero
                // and receives a native exception object if one is thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KuHKldRbkYqOxLzQdOdHGWhwbHLE_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Runs before the result is touched, so a native exception is raised before
                // anything is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the bool boxed as an object, so the value is read through
                // the unboxed data pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The invoke result is ignored because the bound method returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OVSBjVjnQvcgjKCJMlNGevEOAptj_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 317068, RefRangeEnd = 317070, XrefRangeStart = 317046, XrefRangeEnd = 317068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Apply()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VDjwiQcEaCwJeAFFpfsHncZrfubd_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // As in CheckState, a native failure surfaces here as a managed exception instead
                // of being lost.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 317080, RefRangeEnd = 317082, XrefRangeStart = 317070, XrefRangeEnd = 317080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Flush()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Same call shape as Apply, but bound to the fzSCplCPnZbQEZQUgchXULgJlqqV method
                // pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fzSCplCPnZbQEZQUgchXULgJlqqV_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
