using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class CustomPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class ComparisonInvoker : Il2CppSystem.Object
	{
		/// <summary>
		/// Static native call, so no instance is passed: the invoke target is IntPtr.Zero and only
		/// the two arguments go in the buffer, left first.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int Compare(CustomPlatformInputManager.ComparisonInvoker left, CustomPlatformInputManager.ComparisonInvoker right)
		{
			IntPtr exc = default(IntPtr);
			// Argument array for il2cpp_runtime_invoke; it lives on the stack only for this call,
			// so native code must not keep it.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tAHGOyWHqnEgarKHfuusVFvVqmIR_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0, IntPtr.Zero, (void**)ptr, ref exc);
			// Runs before unboxing, because when native code throws, the returned pointer is not a
			// valid boxed int.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int32 result is read straight from its unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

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
