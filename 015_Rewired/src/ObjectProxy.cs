/*
 * Wraps a native IL2CPP class from Rewired_Core.dll that exposes one object-valued and one
 * string-valued property. The static constructor binds this type to the native class, initializes
 * it natively and resolves method pointers by token. The two getters use those pointers to call
 * the native overrides through virtual dispatch, rethrow native exceptions and convert the results
 * to managed values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ObjectProxy : ozwyApMBmHahgljmPNfDTvQyQcEL
{
	/// <summary>
	/// The class pointer has to be stored before the token lookups, since each lookup reads it. The
	/// native static initializer runs before any getter can invoke a method.
	/// </summary>
	static ObjectProxy()
	{
		Il2CppClassPointerStore<ObjectProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "fVsQVEWGgzezvugXLiijTkuOgEEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectProxy>.NativeClassPtr);
		ObjectProxy.NativeMethodInfoPtr_get_ObjectValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectProxy>.NativeClassPtr, 100674782);
		ObjectProxy.NativeMethodInfoPtr_get_StringValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectProxy>.NativeClassPtr, 100674783);
		ObjectProxy.NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectProxy>.NativeClassPtr, 100674784);
		ObjectProxy.NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectProxy>.NativeClassPtr, 100674785);
		ObjectProxy.NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectProxy>.NativeClassPtr, 100674786);
		ObjectProxy.NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectProxy>.NativeClassPtr, 100674787);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. Nothing is allocated or constructed
	/// natively.
	/// </summary>
	public ObjectProxy(IntPtr pointer) : base(pointer)
	{
	}

	public override unsafe Il2CppSystem.Object RrcQSnGZhLUWaACyTfIVqhfeHwoH
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386006, XrefRangeEnd = 386014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper no longer holds a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the override for the instance's runtime class, then invokes it with no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectProxy.NativeMethodInfoPtr_get_ObjectValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a native exception reported through the out-pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer yields null; otherwise the pool supplies the managed wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}

	public override unsafe string IbkdqazTmRJXXakoWTyynULrgVYm
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectProxy.NativeMethodInfoPtr_get_StringValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Set once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StringValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_1;

	private static readonly IntPtr NativeMethodInfoPtr_Create_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_1;
}
