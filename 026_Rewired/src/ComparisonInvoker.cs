/*
 * Connects managed wrapper classes to classes loaded in an IL2CPP runtime, and forwards two static
 * native comparison methods. Each static constructor looks up its native class pointer and
 * initializes it. The nested class is found through the outer class pointer. The nested
 * constructor then resolves both method handles. Each compare call packs its two arguments,
 * invokes the native method, and unboxes the Int32 result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class CustomPlatformInputManager : Rewired.PlatformInputManager
{
	static CustomPlatformInputManager()
	{
		// Looks the class up by assembly, empty namespace and name. The nested-type lookup in the
		// nested static constructor reads this stored pointer.
		Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CustomPlatformInputManager");
		// Runs the native class's static initialization before any wrapper member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr);
	}

	public CustomPlatformInputManager(IntPtr pointer) : base(pointer)
	{
	}

	public partial class ComparisonInvoker : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor and read by every call to Compare.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_tAHGOyWHqnEgarKHfuusVFvVqmIR_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0;

		private static readonly IntPtr NativeMethodInfoPtr_aoRqDlkPYYaMxjKcrbJqdlSNIKim_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0;

		static ComparisonInvoker()
		{
			// The native nested class is named as the compare methods' parameter type names it.
			Il2CppClassPointerStore<ComparisonInvoker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparisonInvoker>.NativeClassPtr);
			// No token for these methods is known, so they are bound by name and signature.
			NativeMethodInfoPtr_tAHGOyWHqnEgarKHfuusVFvVqmIR_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonInvoker>.NativeClassPtr, false, "tAHGOyWHqnEgarKHfuusVFvVqmIR", "System.Int32", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA");
			NativeMethodInfoPtr_aoRqDlkPYYaMxjKcrbJqdlSNIKim_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonInvoker>.NativeClassPtr, false, "aoRqDlkPYYaMxjKcrbJqdlSNIKim", "System.Int32", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA");
		}

		/// <summary>
		/// Wraps an existing native object pointer rather than allocating a new native object.
		/// </summary>
		public ComparisonInvoker(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public static unsafe int Compare(CustomPlatformInputManager.ComparisonInvoker left, CustomPlatformInputManager.ComparisonInvoker right)
		{
			IntPtr exc = default(IntPtr);
			// Holds the argument pointers in parameter order, left first, as runtime_invoke
			// expects. The array lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(right);
			// The instance argument is zero because the target method is static. A thrown native
			// exception is written into exc rather than propagated.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tAHGOyWHqnEgarKHfuusVFvVqmIR_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0, IntPtr.Zero, (void**)ptr, ref exc);
			// Must run before unboxing, because after an exception the returned pointer is not a
			// boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Int32 boxed, so unboxing yields a pointer to the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Marshals its arguments exactly as Compare does and differs only in which native method
		/// handle it invokes.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int CompareAlternate(CustomPlatformInputManager.ComparisonInvoker left, CustomPlatformInputManager.ComparisonInvoker right)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aoRqDlkPYYaMxjKcrbJqdlSNIKim_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
