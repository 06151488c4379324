/*
 * Reads two fixed-size static data blocks from the native class named
 * <PrivateImplementationDetails> in UIEffect.dll. The static constructor looks up the class
 * pointer and both field handles by name. The nested struct types find their own native types
 * through that same class pointer. Each property getter copies the field's current bytes into a
 * local struct of matching size and returns that copy by value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.DelegateSupport;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Object
{
	/// <summary>
	/// Passes the native object address straight to the base wrapper.
	/// </summary>
	public unsafe _PrivateImplementationDetails_(nint pointer) : base(pointer)
	{
	}


	public static unsafe _PrivateImplementationDetails_.Block684 InitData684
	{
		get
		{
			// The native call writes the field's bytes to this stack address, so the 684-byte
			// struct size must cover the whole field. Each read returns a fresh copy.
			_PrivateImplementationDetails_.Block684 block;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_68C8EF5FCE5310852AFA40643AFC990293CE76ED689F96C01FD89968FB487927, &block);
			return block;
		}
	}


	public static unsafe _PrivateImplementationDetails_.Block1042 InitData1042
	{
		get
		{
			// Same copy-out as InitData684, but into a 1042-byte block.
			_PrivateImplementationDetails_.Block1042 block;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C192100A3FE8484E3439DF444ABB34DAAE7DC539DF99D81E00EF1F040759AAF1, &block);
			return block;
		}
	}




	/// <summary>
	/// Runs before either property is first used, so both field handles are set before any read.
	/// The field names must match the native ones exactly.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("UIEffect.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr_68C8EF5FCE5310852AFA40643AFC990293CE76ED689F96C01FD89968FB487927 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "68C8EF5FCE5310852AFA40643AFC990293CE76ED689F96C01FD89968FB487927");
		NativeFieldInfoPtr_C192100A3FE8484E3439DF444ABB34DAAE7DC539DF99D81E00EF1F040759AAF1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C192100A3FE8484E3439DF444ABB34DAAE7DC539DF99D81E00EF1F040759AAF1");
	}
	private static readonly nint NativeFieldInfoPtr_68C8EF5FCE5310852AFA40643AFC990293CE76ED689F96C01FD89968FB487927;

	private static readonly nint NativeFieldInfoPtr_C192100A3FE8484E3439DF444ABB34DAAE7DC539DF99D81E00EF1F040759AAF1;

	/// <summary>
	/// Has no fields; the explicit size alone reserves the byte range that the native value is
	/// copied into.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 684)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=684")]
	public struct Block684
	{
		static Block684()
		{
			// Needs the outer class pointer already stored, because the nested type is looked up
			// through it.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.Block684>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=684");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 1042)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1042")]
	public struct Block1042
	{
		static Block1042()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.Block1042>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1042");
		}
	}
}
