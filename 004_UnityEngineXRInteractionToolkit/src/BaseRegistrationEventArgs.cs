/*
 * Wraps a native event-argument object, derived directly from Il2CppSystem.Object, that carries an
 * XRInteractionManager reference. The manager can be reached in two ways. The manager property
 * calls the native getter and setter through il2cpp_runtime_invoke. _manager_k__BackingField reads
 * and writes the native field directly at its offset, skipping whatever those methods do. The
 * static constructor resolves the class, the field handle and the method handles, and it must
 * finish before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit;

public class BaseRegistrationEventArgs : Il2CppSystem.Object
{
	/// <summary>
	/// This is a field handle, not an address; the runtime is asked for the field's offset inside
	/// the object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__manager_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0;

	private static readonly nint NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe XRInteractionManager manager
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer from the native getter becomes null; any other pointer becomes a
			// pooled XRInteractionManager wrapper.
			return (result != 0) ? Il2CppObjectPool.Get<XRInteractionManager>(result) : null;
		}
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 161655, RefRangeEnd = 161753, XrefRangeStart = 161655, XrefRangeEnd = 161753)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe XRInteractionManager _manager_k__BackingField
	{
		get
		{
			// The field address is the object base plus the runtime-reported offset; for example,
			// an object at base B with offset 16 has its field at B+16, where one pointer is read.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager_k__BackingField));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue != 0) ? Il2CppObjectPool.Get<XRInteractionManager>(fieldValue) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference; a null value stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739)]
	public unsafe BaseRegistrationEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr))
	{
		nint num = default(nint);
		// Invokes the native constructor that the handle names as protected, even though this
		// wrapper constructor is public.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public BaseRegistrationEventArgs(nint pointer)
		: base(pointer)
	{
	}

	static BaseRegistrationEventArgs()
	{
		Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "BaseRegistrationEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr);
		// The field is found by its name, while the methods below are found by token.
		NativeFieldInfoPtr__manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr, "<manager>k__BackingField");
		NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRegistrationEventArgs>.NativeClassPtr, 100663795);
	}
}
