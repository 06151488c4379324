/*
 * Gives managed code access to a native two-parameter toolkit object that pairs an interface type
 * with a Unity object type. Its static constructor closes the open generic over both type
 * arguments, initialises the class, and caches handles for two fields and three methods. The
 * getters read those fields straight from native memory. The constructors either build a fresh
 * native instance or adopt an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities;

public class UnityObjectReferenceCache<TInterface, TObject> : Il2CppSystem.Object where TInterface : class where TObject : UnityEngine.Object
{
	/// <summary>
	/// Handle for the field holding the TObject reference; it is turned into a byte offset on every
	/// read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_CapturedObject;

	/// <summary>
	/// Handle for the field holding the TInterface reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Interface;

	private static readonly nint NativeMethodInfoPtr_Get_Public_TInterface_TObject_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_byref_TObject_TInterface_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read recomputes the address as instance base plus field offset, then wraps the
	/// reference found there as TObject; nothing is kept on the managed side between reads.
	/// </summary>
	public unsafe TObject m_CapturedObject
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityObjectReferenceCache<TInterface, TObject>.NativeFieldInfoPtr_m_CapturedObject));
			return IL2CPP.PointerToValueGeneric<TObject>(fieldPointer, true, false);
		}
	}

	/// <summary>
	/// Same offset-based read as m_CapturedObject, producing a TInterface wrapper.
	/// </summary>
	public unsafe TInterface m_Interface
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityObjectReferenceCache<TInterface, TObject>.NativeFieldInfoPtr_m_Interface));
			return IL2CPP.PointerToValueGeneric<TInterface>(fieldPointer, true, false);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(287)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityObjectReferenceCache()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityObjectReferenceCache<TInterface, TObject>>.NativeClassPtr))
	{
		// After the chained constructor allocates the native object, the native parameterless
		// constructor runs here with a null argument list; a non-zero exc afterwards is raised as
		// a managed exception.
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnityObjectReferenceCache<TInterface, TObject>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnityObjectReferenceCache()
	{
		// The array order matters: TInterface comes first and TObject second, matching the open
		// definition's parameter order, so swapping them would close the generic over the wrong
		// arguments.
		Il2CppClassPointerStore<UnityObjectReferenceCache<TInterface, TObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Utilities", "UnityObjectReferenceCache`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the newly resolved class before the field and method lookups below, all of
		// which use this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityObjectReferenceCache<TInterface, TObject>>.NativeClassPtr);
		UnityObjectReferenceCache<TInterface, TObject>.NativeFieldInfoPtr_m_CapturedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityObjectReferenceCache<TInterface, TObject>>.NativeClassPtr, "m_CapturedObject");
		UnityObjectReferenceCache<TInterface, TObject>.NativeFieldInfoPtr_m_Interface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityObjectReferenceCache<TInterface, TObject>>.NativeClassPtr, "m_Interface");
		UnityObjectReferenceCache<TInterface, TObject>.NativeMethodInfoPtr_Get_Public_TInterface_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectReferenceCache<TInterface, TObject>>.NativeClassPtr, 100664629);
		UnityObjectReferenceCache<TInterface, TObject>.NativeMethodInfoPtr_Set_Public_Void_byref_TObject_TInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectReferenceCache<TInterface, TObject>>.NativeClassPtr, 100664630);
		UnityObjectReferenceCache<TInterface, TObject>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectReferenceCache<TInterface, TObject>>.NativeClassPtr, 100664631);
	}

	/// <summary>
	/// Adopts an existing native instance; the native constructor is not run.
	/// </summary>
	public UnityObjectReferenceCache(IntPtr pointer)
		: base(pointer)
	{
	}
}
