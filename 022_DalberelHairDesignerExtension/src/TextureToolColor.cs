/*
 * Exposes a native IL2CPP object that holds two colors (root and tip) and a float bias to managed
 * code through Il2CppInterop. The static constructor runs first and resolves the native class,
 * then its three field handles and one constructor handle from that class. Each property turns a
 * field handle into a byte offset and reads or writes that many bytes past the object's native
 * address. Instances come either from the parameterless constructor, which allocates and
 * initialises a new native object, or from the pointer constructor, which wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Dalberel.HairDesignerExtension;

[Serializable]
public class TextureToolColor : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_root;

	private static readonly IntPtr NativeFieldInfoPtr_tip;

	private static readonly IntPtr NativeFieldInfoPtr_bias;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Color root
	{
		get
		{
			// The field lives in native memory at the object's base pointer plus the offset IL2CPP
			// reports for it. The Color is copied out of that memory, so editing the returned
			// value leaves the object unchanged unless it is assigned back through the setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)) = value;
		}
	}

	public unsafe Color tip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip);
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip)) = value;
		}
	}

	public unsafe float bias
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bias);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bias)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe TextureToolColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native object, and the native
		// parameterless constructor is now run on it with no arguments. Any native exception comes
		// back in zero and is rethrown by RaiseExceptionIfNecessary.
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static TextureToolColor()
	{
		// The class pointer has to be resolved and initialised first, because every field and
		// method lookup below takes it as input.
		Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "TextureToolColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr);
		NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr, "root");
		NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr, "tip");
		NativeFieldInfoPtr_bias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr, "bias");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr, 100663417);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any constructor.
	/// </summary>
	public TextureToolColor(IntPtr pointer)
		: base(pointer)
	{
	}
}
