/*
 * Binds this wrapper to a native class from Rewired_Core.dll and caches handles to four of its
 * native methods, each looked up by metadata token. Instances only wrap existing native pointers,
 * and the class pointer is stored in Il2CppClassPointerStore, keyed by this type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpecialElementDescriptor : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_Void_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0;

	static SpecialElementDescriptor()
	{
		// Set first, because each method lookup below takes this class pointer as input.
		Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "dTljyMAPERKafkOoLqFGgRwgjxLO");
		// Each handle is resolved once here and then kept in a readonly static field for the rest
		// of the process.
		NativeMethodInfoPtr_GetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr, 100674430);
		NativeMethodInfoPtr_SetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr, 100674431);
		NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr, 100674432);
		NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr, 100674433);
	}

	/// <summary>
	/// Wraps the given native pointer without creating a new native object.
	/// </summary>
	public SpecialElementDescriptor(nint pointer)
		: base(pointer)
	{
	}
}
