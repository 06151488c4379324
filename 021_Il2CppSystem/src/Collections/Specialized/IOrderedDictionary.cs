/*
 * Exposes a native IL2CPP object that implements System.Collections.Specialized.IOrderedDictionary
 * from System.dll as a managed wrapper. The static constructor looks up the native class and its
 * method handles once, and instances wrap an existing native object pointer. GetEnumerator finds
 * the concrete implementation on the wrapped object, runs it natively, turns any native exception
 * into a managed one and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Specialized;

public class IOrderedDictionary : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0;

	[CallerCount(0)]
	public unsafe virtual IDictionaryEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stored handle is the interface's abstract method, so the object's own override is
		// looked up first; the argument list is null because the method takes no parameters.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOrderedDictionary.NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native call returned null.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<IDictionaryEnumerator>(intPtr);
	}

	static IOrderedDictionary()
	{
		// The class pointer must be set before the method lookups below, because each lookup
		// searches this class by metadata token.
		Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Specialized", "IOrderedDictionary");
		IOrderedDictionary.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100669801);
		IOrderedDictionary.NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100669802);
		IOrderedDictionary.NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100669803);
		IOrderedDictionary.NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100669804);
		IOrderedDictionary.NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100669805);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is created on the native side.
	/// </summary>
	public IOrderedDictionary(nint pointer)
		: base(pointer)
	{
	}
}
