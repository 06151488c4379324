/*
 * Two value types mirror native structs from the Rewired_Windows.dll IL2CPP image, each holding
 * one pointer-sized field. Each static constructor resolves its native class by name and runs that
 * class's initializer. It then looks up a field pointer by name and method pointers by metadata
 * token, caching them in private static fields. The class pointer must be stored first, because
 * every later lookup reads it back from Il2CppClassPointerStore.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

/// <summary>
/// Explicit layout puts the single field at offset zero, so the managed struct is exactly one
/// native pointer wide.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeHandle
{
	private static readonly IntPtr NativeFieldInfoPtr_RawPointer;

	private static readonly IntPtr NativeMethodInfoPtr_GetAddress;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsValid;

	[FieldOffset(0)]
	public IntPtr RawPointer;

	static NativeHandle()
	{
		// The class pointer is registered here so that the following calls, and any interop code
		// that needs this type's class, can find it.
		Il2CppClassPointerStore<NativeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tAZOAUSqNiGMUGbgZXbKxgMiCPZRA");
		// This runs the native class's static initialization before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr);
		NativeFieldInfoPtr_RawPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, "gOZmulUxNiykhJaAymCsfNdxhrih");
		// Methods are resolved by metadata token rather than by name, and each token lookup relies
		// on the class pointer set above.
		NativeMethodInfoPtr_GetAddress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_GetIsValid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664389);
	}
}
/// <summary>
/// This struct follows the same pattern, wrapping one handle field and caching eight method
/// pointers.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeObjectPointer
{
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsEmpty;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_Clear;

	private static readonly IntPtr NativeMethodInfoPtr_ToIntPtr;

	private static readonly IntPtr NativeMethodInfoPtr_EqualsObject;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;

	private static readonly IntPtr NativeMethodInfoPtr_EqualsOther;

	private static readonly IntPtr NativeMethodInfoPtr_OpEquality;

	[FieldOffset(0)]
	public IntPtr Handle;

	static NativeObjectPointer()
	{
		Il2CppClassPointerStore<NativeObjectPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CSdTAxmcdEqsJycjIssPCexJQcDP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectPointer>.NativeClassPtr);
		// The field is resolved by its native name, so the lookup fails if that name differs in
		// the loaded image.
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectPointer>.NativeClassPtr, "bSpbrrqmwZiUieQwcIjJFgWqXeXJ");
		NativeMethodInfoPtr_GetIsEmpty = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectPointer>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectPointer>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectPointer>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_ToIntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectPointer>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_EqualsObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectPointer>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectPointer>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_EqualsOther = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectPointer>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_OpEquality = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectPointer>.NativeClassPtr, 100664397);
	}
}
