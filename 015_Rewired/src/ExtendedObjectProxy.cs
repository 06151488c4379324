/*
 * Wraps a native IL2CPP class from Rewired_Core.dll so managed code can read its three
 * object-valued and three string-valued properties. The static constructor binds this wrapper type
 * to the native class, runs the class's native static initialization, and then looks up a
 * method-info pointer for each wrapped member by token. Those pointers are shared by all
 * instances. Each getter finds the override for the object's actual runtime class, invokes it with
 * no arguments, rethrows any native exception as a managed one and converts the raw result
 * pointer. Instances wrap an existing native object rather than allocating a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ExtendedObjectProxy : nbfQjvvbwMaHANLvZhOlNkVsfEDR
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every token lookup below reads it, and every getter relies on these pointers already being
	/// set.
	/// </summary>
	static ExtendedObjectProxy()
	{
		Il2CppClassPointerStore<ExtendedObjectProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ZflFWiAkwuyGxPorJDmWoHlqjOvyA");
		// Triggers the native class's static initializer so its static state is ready before any
		// method is invoked through the pointers resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendedObjectProxy>.NativeClassPtr);
		// Each token selects one native method of this class. The tokens run consecutively: three
		// object getters, three string getters, two constructors, then two Create methods.
		ExtendedObjectProxy.NativeMethodInfoPtr_get_ObjectValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedObjectProxy>.NativeClassPtr, 100674788);
		ExtendedObjectProxy.NativeMethodInfoPtr_get_ObjectValue_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedObjectProxy>.NativeClassPtr, 100674789);
		ExtendedObjectProxy.NativeMethodInfoPtr_get_ObjectValue_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedObjectProxy>.NativeClassPtr, 100674790);
		ExtendedObjectProxy.NativeMethodInfoPtr_get_StringValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedObjectProxy>.NativeClassPtr, 100674791);
		ExtendedObjectProxy.NativeMethodInfoPtr_get_StringValue_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedObjectProxy>.NativeClassPtr, 100674792);
		ExtendedObjectProxy.NativeMethodInfoPtr_get_StringValue_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedObjectProxy>.NativeClassPtr, 100674793);
		ExtendedObjectProxy.NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedObjectProxy>.NativeClassPtr, 100674794);
		ExtendedObjectProxy.NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedObjectProxy>.NativeClassPtr, 100674795);
		ExtendedObjectProxy.NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedObjectProxy>.NativeClassPtr, 100674796);
		ExtendedObjectProxy.NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedObjectProxy>.NativeClassPtr, 100674797);
	}

	/// <summary>
	/// Wraps the native object already at the given address and hands the address to the base
	/// wrapper. No native constructor runs here.
	/// </summary>
	public ExtendedObjectProxy(IntPtr pointer) : base(pointer)
	{
	}

	public override unsafe Il2CppSystem.Object RrcQSnGZhLUWaACyTfIVqhfeHwoH
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386023, XrefRangeEnd = 386034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object, so the invoke below never receives a
			// null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Looking the method up on the instance itself picks the override belonging to the
			// object's runtime class. The null argument list matches a getter that takes no
			// parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtendedObjectProxy.NativeMethodInfoPtr_get_ObjectValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception comes back through the out-pointer and is rethrown here as a
			// managed exception, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; any other pointer is mapped by the object pool to a
			// managed wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}

	public override unsafe Il2CppSystem.Object aTSgNbktJUnntkjgYbPIRiEjCQVm
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386034, XrefRangeEnd = 386046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same sequence as the first object getter, but it dispatches through the second
			// object method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtendedObjectProxy.NativeMethodInfoPtr_get_ObjectValue_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}

	public override unsafe Il2CppSystem.Object ajimpxGOjebSamduDdhWkLKRfGwIA
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386046, XrefRangeEnd = 386058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same sequence again, dispatching through the third object method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtendedObjectProxy.NativeMethodInfoPtr_get_ObjectValue_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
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
			// The raw result is a native string pointer, which is copied into a managed string
			// before it is returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtendedObjectProxy.NativeMethodInfoPtr_get_StringValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe string COhBviegEUiqjtNqOyGqtwxdHdwn
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386058, XrefRangeEnd = 386060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same string sequence as above, using the second string method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtendedObjectProxy.NativeMethodInfoPtr_get_StringValue_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe string FvxfyRckRinNtummBgbbdgdivvrmb
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386060, XrefRangeEnd = 386062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same string sequence as above, using the third string method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtendedObjectProxy.NativeMethodInfoPtr_get_StringValue_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Method-info pointers written only by the static constructor and read afterwards by the
	/// getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectValue_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectValue_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_StringValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StringValue_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_StringValue_2;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_1;

	private static readonly IntPtr NativeMethodInfoPtr_Create_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_1;
}
