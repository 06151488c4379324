/*
 * Wraps a native object of class BackgroundController from Assembly-CSharp-firstpass.dll so
 * managed code can create it and read or write its Objects and isFocused fields. The static
 * constructor looks up the class, both fields and the parameterless constructor once, and every
 * member depends on those cached pointers. Each property finds its field by adding the field's
 * runtime offset to the object's address. Creating an instance allocates a native object, runs its
 * native constructor and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Crosstales.Common.Util;

public class BackgroundController : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Objects;

	private static readonly IntPtr NativeFieldInfoPtr_isFocused;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundController>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// Runs the native constructor with no arguments; any native exception pointer comes back
		// in exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must finish before any instance member runs, because each one reads the pointers stored
	/// here.
	/// </summary>
	static BackgroundController()
	{
		Il2CppClassPointerStore<BackgroundController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Crosstales.Common.Util", "BackgroundController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundController>.NativeClassPtr);
		NativeFieldInfoPtr_Objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundController>.NativeClassPtr, "Objects");
		NativeFieldInfoPtr_isFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundController>.NativeClassPtr, "isFocused");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundController>.NativeClassPtr, 100665619);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BackgroundController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<GameObject> Objects
	{
		get
		{
			// The field address is the object address plus the offset, so an object at 0x1000 with
			// offset 0x18 gives 0x1018.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Objects));
			IntPtr arrayPointer = *(IntPtr*)fieldPointer;
			Il2CppReferenceArray<GameObject> result;
			// A zero native pointer becomes null instead of a wrapper.
			if (arrayPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(arrayPointer);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Objects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool isFocused
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocused));
			// The field holds a plain bool and no reference, so it is read and written directly
			// without a barrier.
			return *(bool*)fieldPointer;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocused)) = value;
		}
	}
}
