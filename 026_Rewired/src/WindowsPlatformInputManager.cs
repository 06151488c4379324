/*
 * Wraps a native IL2CPP input-manager class and its nested comparer class so managed code can call
 * a native static compare method. Each static constructor resolves its class pointer and runs
 * native class initialization. The nested constructor reads the outer class pointer, so that
 * pointer must be stored first. Compare packs both wrapped objects as native pointers, invokes the
 * cached method handle, rethrows any native exception and unboxes the Int32 result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired;

public partial class WindowsPlatformInputManager : PlatformInputManager {
    static WindowsPlatformInputManager() {
        // The class is looked up by assembly file, empty namespace and name, and stored where the
        // interop layer finds it when wrapping pointers.
        Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WindowsPlatformInputManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and creates none.
    /// </summary>
    public WindowsPlatformInputManager(IntPtr pointer) : base(pointer) {
    }

    public partial class NativeComparer : Il2CppSystem.Object {
        /// <summary>
        /// Set once by the static constructor and used by each Compare call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_wusCvvCrZVqRxsULBQoYkOmgwQsmA_Public_Static_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0;

        static NativeComparer() {
            // The native nested class is named as the compare method's parameter type names it.
            Il2CppClassPointerStore<NativeComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "wjFGpzhPvGZUiYJRtvzzxtorJfIj");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeComparer>.NativeClassPtr);
            // No token for this method is known, so it is bound by name and signature.
            NativeMethodInfoPtr_wusCvvCrZVqRxsULBQoYkOmgwQsmA_Public_Static_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeComparer>.NativeClassPtr, false, "wusCvvCrZVqRxsULBQoYkOmgwQsmA", "System.Int32", "wjFGpzhPvGZUiYJRtvzzxtorJfIj", "wjFGpzhPvGZUiYJRtvzzxtorJfIj");
        }

        public NativeComparer(IntPtr pointer) : base(pointer) {
        }

        [CallerCount(0)]
        public static unsafe int Compare(NativeComparer left, NativeComparer right) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            // The instance pointer is zero because the method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wusCvvCrZVqRxsULBQoYkOmgwQsmA_Public_Static_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0, IntPtr.Zero, (void**)args, ref exception);
            // This runs before unboxing, so a failed call throws instead of reading a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
