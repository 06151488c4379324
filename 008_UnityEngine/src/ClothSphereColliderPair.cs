/*
 * Wraps a native object that holds two SphereCollider references and reads and writes them
 * directly in native memory. Before any access, the static constructor resolves the class and the
 * handles of both backing fields. The raw accessors turn each handle into a byte offset from the
 * object's address, and first and second forward to them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed class ClothSphereColliderPair : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__first_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__second_k__BackingField;

	static ClothSphereColliderPair()
	{
		Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ClothModule.dll", "UnityEngine", "ClothSphereColliderPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr);
		NativeFieldInfoPtr__first_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, "<first>k__BackingField");
		NativeFieldInfoPtr__second_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, "<second>k__BackingField");
	}

	/// <summary>
	/// Adopts an existing native object at the given address instead of creating one.
	/// </summary>
	public ClothSphereColliderPair(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it.
	/// </summary>
	public ClothSphereColliderPair()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr))
	{
	}

	public unsafe SphereCollider _first_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle, which needs a live native object behind this wrapper.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first_k__BackingField);
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer in the slot means no collider and yields null; otherwise the object
			// pool supplies a managed wrapper for that native address.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SphereCollider>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, not a plain pointer write, lets the native
			// collector see the new reference; the plain conversion helper turns a null value into
			// zero, so the slot can be cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SphereCollider _second_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__second_k__BackingField);
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SphereCollider>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__second_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The public names pass straight through to the raw backing-field accessors, so reads and
	/// writes behave the same either way.
	/// </summary>
	public SphereCollider first
	{
		get
		{
			return _first_k__BackingField;
		}
		set
		{
			_first_k__BackingField = value;
		}
	}

	public SphereCollider second
	{
		get
		{
			return _second_k__BackingField;
		}
		set
		{
			_second_k__BackingField = value;
		}
	}
}
