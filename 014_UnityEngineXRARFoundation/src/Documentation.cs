using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.ARFoundation
{
    /// <summary>
    /// Wrapper for the native helper that builds the links to the package's documentation pages.
    /// </summary>
    public static class Documentation
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetPageLink_Public_Static_String_String_0;

        /// <summary>
        /// No token of the method is in the project, so it is found by name and signature. A static
        /// class cannot key the class pointer store, so the class pointer stays a local.
        /// </summary>
        static Documentation()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "Documentation");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GetPageLink_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPageLink", "System.String", "System.String");
        }

        public static unsafe string GetPageLink(string pageName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(pageName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPageLink_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
