/*
 * Wraps a native queue of Message objects that extends MessagePool, adding a list and two int
 * positions, queueBegin and queueEnd. Enqueue and Dequeue both go to native instance methods.
 * Dequeue turns the native result into a managed wrapper, or into null when the result pointer is
 * zero. The static constructor resolves this class's own handles, including a constructor that
 * takes an Int32. Everything inherited, such as the pool and index fields and Obtain, keeps using
 * the handles MessagePool resolved for its own class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using OBRIREX.OpenXR.Common.RenderThread;

namespace OBRIREX.OpenXR.Common.RenderThread;

/// <summary>
/// Since this derives from MessagePool, MessagePool's static state is in place when this class's
/// statics run, through its static constructor or the type's own initializers.
/// </summary>
public class PreAllocatedQueue : MessagePool
{
	private static readonly nint NativeFieldInfoPtr_list;

	private static readonly nint NativeFieldInfoPtr_queueBegin;

	private static readonly nint NativeFieldInfoPtr_queueEnd;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Next_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_Message_0;

	private static readonly nint NativeMethodInfoPtr_Dequeue_Public_Message_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Message> list
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			// This follows the same pattern as the pool getter. The stored object pointer is read,
			// zero is mapped to null, and any other value to a List wrapper.
			nint num = *(nint*)ptr;
			Il2CppSystem.Collections.Generic.List<Message> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Message>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list reference is written through the GC write barrier, just as pool is in the
			// base class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int queueBegin
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueBegin));
			// queueBegin is a raw int at its native offset, read and written without any
			// conversion or bounds check on the managed side.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueBegin)) = value;
		}
	}

	public unsafe int queueEnd
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueEnd));
			// queueEnd is read the same way. This side does not check how its value relates to
			// queueBegin or to the list's size.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueEnd)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751023, XrefRangeEnd = 751030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enqueue(Message msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Enqueue passes one argument slot holding the message's native pointer, with this object
		// as the instance.
		nint* param = stackalloc IntPtr[1];
		*(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(msg);
		nint ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751030, XrefRangeEnd = 751032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Message Dequeue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// Dequeue takes no arguments, so a null argument array is passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num2 = num;
		Message result;
		// When the native method returns a zero pointer, Dequeue returns null rather than a
		// wrapper.
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<Message>(num2);
			return result;
		}
		result = null;
		return result;
	}

	static PreAllocatedQueue()
	{
		// The class pointer must be set and the class initialized before the three field lookups
		// and four method lookups below.
		Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Common.RenderThread", "PreAllocatedQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr);
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, "list");
		NativeFieldInfoPtr_queueBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, "queueBegin");
		NativeFieldInfoPtr_queueEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, "queueEnd");
		// This constructor handle takes an Int32 argument, unlike the parameterless constructor
		// handle of MessagePool.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, 100666405);
		NativeMethodInfoPtr_Next_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, 100666406);
		NativeMethodInfoPtr_Enqueue_Public_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, 100666407);
		NativeMethodInfoPtr_Dequeue_Public_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, 100666408);
	}

	/// <summary>
	/// Wraps an existing native queue by pointer. It chains to MessagePool's pointer constructor,
	/// so no native constructor runs.
	/// </summary>
	public PreAllocatedQueue(nint pointer)
		: base(pointer)
	{
	}
}
