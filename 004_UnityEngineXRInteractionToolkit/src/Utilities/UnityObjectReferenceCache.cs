/*
 * Exposes a native generic toolkit object to managed code for a Unity object type T. The static
 * constructor runs first: it finds the native class closed over T and caches handles for two
 * fields and two methods. The two properties then read the native fields at computed offsets. The
 * constructors either create and initialise a new native instance or wrap one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities;

public class UnityObjectReferenceCache<T> : Il2CppSystem.Object where T : UnityEngine.Object
{
	/// <summary>
	/// Native field handle set once in the static constructor; the getters turn it into a byte
	/// offset inside the instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_CapturedField;

	private static readonly nint NativeFieldInfoPtr_m_FieldOrNull;

	private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_T_byref_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adds the field's offset to the instance's native address, then converts the reference stored
	/// there into a T wrapper.
	/// </summary>
	public unsafe T m_CapturedField
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityObjectReferenceCache<T>.NativeFieldInfoPtr_m_CapturedField));
			return IL2CPP.PointerToValueGeneric<T>(fieldPointer, true, false);
		}
	}

	/// <summary>
	/// Same offset-based read as m_CapturedField, using the m_FieldOrNull handle.
	/// </summary>
	public unsafe T m_FieldOrNull
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityObjectReferenceCache<T>.NativeFieldInfoPtr_m_FieldOrNull));
			return IL2CPP.PointerToValueGeneric<T>(fieldPointer, true, false);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(287)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityObjectReferenceCache()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityObjectReferenceCache<T>>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native parameterless
		// constructor runs here with no arguments; an exception reported through exc is rethrown
		// as a managed one.
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnityObjectReferenceCache<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnityObjectReferenceCache()
	{
		// Loads the open one-parameter definition by assembly, namespace and name, applies T's
		// native type with MakeGenericType, and stores the resulting handle as the class pointer
		// that every later step uses.
		Il2CppClassPointerStore<UnityObjectReferenceCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Utilities", "UnityObjectReferenceCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityObjectReferenceCache<T>>.NativeClassPtr);
		UnityObjectReferenceCache<T>.NativeFieldInfoPtr_m_CapturedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityObjectReferenceCache<T>>.NativeClassPtr, "m_CapturedField");
		UnityObjectReferenceCache<T>.NativeFieldInfoPtr_m_FieldOrNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityObjectReferenceCache<T>>.NativeClassPtr, "m_FieldOrNull");
		UnityObjectReferenceCache<T>.NativeMethodInfoPtr_TryGet_Public_Boolean_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectReferenceCache<T>>.NativeClassPtr, 100664627);
		UnityObjectReferenceCache<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectReferenceCache<T>>.NativeClassPtr, 100664628);
	}

	/// <summary>
	/// Wraps an existing native instance without running the native constructor.
	/// </summary>
	public UnityObjectReferenceCache(IntPtr pointer)
		: base(pointer)
	{
	}
}
