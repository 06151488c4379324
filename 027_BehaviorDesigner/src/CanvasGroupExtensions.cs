/*
 * Exposes Hide and Show as extension methods on CanvasGroup that forward each call to its native
 * IL2CPP implementation. The static constructor resolves and initializes the native class, then
 * stores one method pointer per method in readonly fields. Both wrappers read those fields, so the
 * lookups finish before any call runs. Each call passes the group's native pointer as the only
 * argument, invokes with no instance, and rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;

public static class CanvasGroupExtensions
{
	/// <summary>
	/// Set once by the static constructor and read by Hide on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Static_Void_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_CanvasGroup_0;

	/// <summary>
	/// Resolves the native class and both methods; no token for them is in the project, so they are
	/// bound by name and signature. A static class cannot key the class-pointer store, so the class
	/// pointer stays local.
	/// </summary>
	static CanvasGroupExtensions()
	{
		IntPtr classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasGroupExtensions");
		// Runs the native class's static initialization before its methods are looked up or
		// invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		CanvasGroupExtensions.NativeMethodInfoPtr_Hide_Public_Static_Void_CanvasGroup_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Hide", "System.Void", "UnityEngine.CanvasGroup");
		CanvasGroupExtensions.NativeMethodInfoPtr_Show_Public_Static_Void_CanvasGroup_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Show", "System.Void", "UnityEngine.CanvasGroup");
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116247, RefRangeEnd = 116252, XrefRangeStart = 116226, XrefRangeEnd = 116247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Hide(this CanvasGroup canvasGroup)
	{
		IntPtr exc;
		// A one-slot stack array matches the single CanvasGroup parameter and is released when the
		// method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
		// IntPtr.Zero is the instance because the native method is static, so the group travels
		// only through args.
		IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CanvasGroupExtensions.NativeMethodInfoPtr_Hide_Public_Static_Void_CanvasGroup_0, IntPtr.Zero, (void**)args, out exc);
		// exc is non-zero only if the native call threw; that error then surfaces here as a
		// managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116273, RefRangeEnd = 116277, XrefRangeStart = 116252, XrefRangeEnd = 116273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Show(this CanvasGroup canvasGroup)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
		// Same path as Hide, differing only in the cached Show method pointer.
		IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CanvasGroupExtensions.NativeMethodInfoPtr_Show_Public_Static_Void_CanvasGroup_0, IntPtr.Zero, (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
