using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired;

public partial class WindowsPlatformInputManager : PlatformInputManager {
    public partial class NativeComparer : Il2CppSystem.Object {
        /// <summary>
        /// Static wrapper that forwards both entries to the native compare method and returns its
        /// integer result unchanged.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int Compare(NativeComparer left, NativeComparer right) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            // A zero instance pointer is passed because the target is static; args order fixes
            // which entry the native code treats as left.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wusCvvCrZVqRxsULBQoYkOmgwQsmA_Public_Static_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native return is unboxed and read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
