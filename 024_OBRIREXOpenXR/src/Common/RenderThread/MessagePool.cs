/*
 * Wraps a native pool of Message objects whose state is a list of Message and an int index, and
 * sends each call to the matching native method. The static constructor resolves the class, the
 * two field handles and the method handles before anything else runs. Obtain<T> cannot call the
 * open generic native method directly. It builds and caches a closed native method for each T in a
 * nested static class. Lock and Release are static and take the message as their only argument, so
 * no instance pointer is passed. The pool object is not needed for those two calls.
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

public class MessagePool : Il2CppSystem.Object
{
	/// <summary>
	/// Each T gets its own copy of this class's statics, so the closed Obtain method is built once
	/// per type argument and then reused.
	/// </summary>
	private static class MethodInfoStoreGeneric_Obtain_Public_T_0<T>
	{
		/// <summary>
		/// Builds the closed method in three steps. It wraps the open native Obtain as a reflection
		/// MethodInfo and closes it over T's native type with MakeGenericMethod. It then turns the
		/// result back into a native method pointer. This reads
		/// NativeMethodInfoPtr_Obtain_Public_T_0, so it depends on the outer static constructor
		/// having already set that value.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Obtain_Public_T_0, Il2CppClassPointerStore<MessagePool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly nint NativeFieldInfoPtr_pool;

	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Next_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Obtain_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_Lock_Public_Static_Void_Message_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_Message_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Message> pool
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
			// The field holds a native object pointer rather than inline data, so the pointer is
			// read first and then mapped to a managed wrapper.
			nint num = *(nint*)ptr;
			Il2CppSystem.Collections.Generic.List<Message> result;
			// A zero pointer means the native list field is unset, and the getter returns null
			// instead of a wrapper.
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
			// A reference field is stored through the GC write barrier so the native collector
			// records the new reference. A plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int index
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			// An int field is read and written directly at its offset. No barrier is needed
			// because it holds no reference.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750972, XrefRangeEnd = 750979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessagePool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePool>.NativeClassPtr))
	{
		nint ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750980, XrefRangeEnd = 751003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Obtain<T>() where T : Message, new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// This invokes the closed per-T method pointer, not the open
		// NativeMethodInfoPtr_Obtain_Public_T_0, with no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Obtain_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The result is an object pointer, not a field pointer; a value-type result would come boxed.
		return IL2CPP.PointerToValueGeneric<T>(num, false, true);
	}

	[CallerCount(0)]
	public unsafe static void Lock(Message msg)
	{
		// One argument slot holds the message's native pointer. The instance argument in the
		// invoke below is 0 because the native method is static.
		IntPtr* args = stackalloc IntPtr[1];
		*(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(msg);
		nint ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Static_Void_Message_0, 0, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe static void Release(Message msg)
	{
		// Same layout as Lock: a single slot for the message pointer, and no instance.
		nint* param = stackalloc IntPtr[1];
		*(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(msg);
		nint ptr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_Message_0, 0, (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static MessagePool()
	{
		// Order matters here. The class pointer is set and the class initialized before any field
		// or method is looked up against it.
		Il2CppClassPointerStore<MessagePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Common.RenderThread", "MessagePool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePool>.NativeClassPtr);
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, "pool");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, "index");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100666400);
		NativeMethodInfoPtr_Next_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100666401);
		NativeMethodInfoPtr_Obtain_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100666402);
		NativeMethodInfoPtr_Lock_Public_Static_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100666403);
		NativeMethodInfoPtr_Release_Public_Static_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100666404);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor.
	/// </summary>
	public MessagePool(nint pointer)
		: base(pointer)
	{
	}
}
