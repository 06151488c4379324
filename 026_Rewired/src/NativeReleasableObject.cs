/*
 * Wraps a native IL2CPP object so managed code can call its Release method. The static constructor
 * resolves the native class and the method handle once. Each Release call dispatches to the
 * object's own override, rethrows any native exception and unboxes the returned integer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeReleasableObject : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0;

	[CallerCount(0)]
	public unsafe virtual int Release()
	{
		nint exc = default;
		// Resolving against base.Pointer selects the override for the object's runtime class
		// rather than the declared abstract method.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0), base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives boxed, so it is unboxed and read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static NativeReleasableObject()
	{
		Il2CppClassPointerStore<NativeReleasableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nGJHUQeTpRlMRlLruXpAXduQbbPDA");
		NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReleasableObject>.NativeClassPtr, 100664724);
	}

	public NativeReleasableObject(nint pointer)
		: base(pointer)
	{
	}
}
