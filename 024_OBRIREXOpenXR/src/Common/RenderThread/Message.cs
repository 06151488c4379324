/*
 * Gives managed code a proxy for a native runtime object of class Message, so it can create one
 * and read or write its boolean isFree field in place. The static constructor must run first: it
 * looks up the class, the field handle and the constructor handle once. After that, every property
 * access finds the field's address as the object's native pointer plus the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using OBRIREX.OpenXR.Common.RenderThread;

namespace OBRIREX.OpenXR.Common.RenderThread;

public class Message : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_isFree;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe Message()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr))
	{
		nint ptr;
		// The base call has already allocated an empty native object, and this runs its native
		// parameterless constructor on it, passing no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// If the native constructor threw, this turns the native exception that was reported
		// through ptr into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Message()
	{
		Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Common.RenderThread", "Message");
		// The class is initialized before the field and method lookups that follow, which all take
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
		NativeFieldInfoPtr_isFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "isFree");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100666399);
	}

	public Message(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool isFree
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFree));
			// The native bool takes one byte, so any nonzero byte reads as true, and the setter
			// stores exactly 1 or 0.
			return *(byte*)ptr != 0;
		}
		set
		{
			*(byte*)((nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFree)) = (byte)(value ? 1 : 0);
		}
	}
}
