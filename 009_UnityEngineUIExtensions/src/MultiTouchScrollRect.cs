/*
 * Wraps a native IL2CPP ScrollRect subclass so managed code can use it. The static constructor
 * looks up the class handle, the pid field and the handles for three drag handlers and the
 * constructor once, and each member then works on the native object behind this wrapper. Drag
 * callbacks are forwarded to the native implementation through the IL2CPP runtime, and native
 * exceptions are rethrown in managed code. The static lookups must finish before any member runs,
 * and the static constructor ensures this.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI.Extensions;

public class MultiTouchScrollRect : ScrollRect
{
	/// <summary>
	/// The value lives only in native memory, not in a managed field. Each access finds it by
	/// adding the field's offset within the native class to the object's base address.
	/// </summary>
	public unsafe int pid
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MultiTouchScrollRect.NativeFieldInfoPtr_pid));
			// Reads the four bytes at that address as an int.
			return *(int*)value.ToPointer();
		}
		set
		{
			// Uses the same address calculation as the getter, so reads and writes reach the same
			// native slot.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MultiTouchScrollRect.NativeFieldInfoPtr_pid));
			*(int*)value2.ToPointer() = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886089, XrefRangeEnd = 886091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBeginDrag(PointerEventData eventData)
	{
		// The result is unused here; the call is kept only for its check of the native pointer
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers. Its single slot holds
		// eventData's native pointer and lives on the stack, so each drag event needs no heap
		// allocation.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc;
		// The virtual method is resolved against the object's runtime class, so a native override
		// in a subclass runs instead of this class's method. The return value is ignored because
		// the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiTouchScrollRect.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed throw; without this step a
		// native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886091, XrefRangeEnd = 886092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc;
		// Forwards each drag movement in the same way as OnBeginDrag.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiTouchScrollRect.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc;
		// Forwards the end of the drag gesture in the same way as OnBeginDrag.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiTouchScrollRect.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886092, XrefRangeEnd = 886093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultiTouchScrollRect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MultiTouchScrollRect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle to the native field. The static constructor fills it, and pid uses it to get the
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pid;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MultiTouchScrollRect()
	{
		// Looks up the class by assembly, namespace and class name. The class is initialized
		// before the field and method handles are taken from it.
		Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "MultiTouchScrollRect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr);
		MultiTouchScrollRect.NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr, "pid");
		// The methods are looked up by metadata token, not by name.
		MultiTouchScrollRect.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr, 100663534);
		MultiTouchScrollRect.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr, 100663535);
		MultiTouchScrollRect.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr, 100663536);
		MultiTouchScrollRect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiTouchScrollRect>.NativeClassPtr, 100663537);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing a new one.
	/// </summary>
	public MultiTouchScrollRect(IntPtr pointer) : base(pointer)
	{
	}
}
