/// <summary>
/// Gives managed code read access to six static data fields of a native IL2CPP class through
/// Il2CppInterop. The static constructor resolves that class in Rewired_Windows.dll, runs its class
/// initializer, and caches each field's info pointer by native name. Each property getter hands its
/// cached pointer and the address of a stack local to il2cpp_field_static_get_value, which fills
/// the local, and returns it by value. The nested block structs give the block fields a type of
/// matching byte size; their own static constructors register native class pointers as nested types
/// of the outer class, so they read its stored class pointer.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque value types that stand in for the native fixed-size blocks. They declare no fields,
	/// so managed code can only pass them around as whole values; Size reserves the block's bytes,
	/// because the getters copy the whole native block into them.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 88)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=88")]
	public struct Block88
	{
		/// <summary>
		/// Looks up the nested native type by name under the outer class pointer, so that pointer
		/// must already be set when this runs; the four other block structs repeat this with their
		/// own size in the name.
		/// </summary>
		static Block88()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Block88>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=88");
		}
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 1024)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1024")]
	public struct Block1024
	{
		static Block1024()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Block1024>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1024");
		}
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 13688)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=13688")]
	public struct Block13688
	{
		static Block13688()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Block13688>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=13688");
		}
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16688)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=16688")]
	public struct Block16688
	{
		static Block16688()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Block16688>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16688");
		}
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 30352)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=30352")]
	public struct Block30352
	{
		static Block30352()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Block30352>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=30352");
		}
	}

	/// <summary>
	/// Set once in the static constructor, which C# runs before any getter below, and read only by
	/// the matching getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticLongValue;

	private static readonly nint NativeFieldInfoPtr_Block30352Value;

	private static readonly nint NativeFieldInfoPtr_Block13688Value;

	private static readonly nint NativeFieldInfoPtr_Block88Value;

	private static readonly nint NativeFieldInfoPtr_Block1024Value;

	private static readonly nint NativeFieldInfoPtr_Block16688Value;

	/// <summary>
	/// Reads the native static field on every call rather than caching it, so a change on the
	/// native side shows on the next read.
	/// </summary>
	public static unsafe long StaticLongValue
	{
		get
		{
			// Left unset here; the native call writes all eight bytes before the value is
			// returned.
			long value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticLongValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns by value, so each call copies all 30352 bytes; hold the result in a local when
	/// reading it more than once.
	/// </summary>
	public static unsafe Block30352 Block30352Value
	{
		get
		{
			Block30352 value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Block30352Value, &value);
			return value;
		}
	}

	public static unsafe Block13688 Block13688Value
	{
		get
		{
			Block13688 value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Block13688Value, &value);
			return value;
		}
	}

	public static unsafe Block88 Block88Value
	{
		get
		{
			Block88 value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Block88Value, &value);
			return value;
		}
	}

	public static unsafe Block1024 Block1024Value
	{
		get
		{
			Block1024 value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Block1024Value, &value);
			return value;
		}
	}

	public static unsafe Block16688 Block16688Value
	{
		get
		{
			Block16688 value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Block16688Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Order matters: the class pointer is stored first because the init call and every field
	/// lookup take it, and class init runs the native static initializer so the fields hold their
	/// data before a getter copies them.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "<PrivateImplementationDetails>");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		// Each pointer is found by the field's exact native name; pairing a name with the wrong
		// property would make its getter copy a field of another size into the local.
		NativeFieldInfoPtr_StaticLongValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0B31436F7F817F43292A073BAA33FBF3A226D874FC2753978FCE13DBA0EAFA5E");
		NativeFieldInfoPtr_Block30352Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3D81570F62DF347E1C5258C8177FEB1B3318D84871BF789DD2A9446D57947604");
		NativeFieldInfoPtr_Block13688Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5BBBDF4BAF16C2FF947F86FE4EABE872040F6FFB7501FA48FA14D67BAFCFAF1A");
		NativeFieldInfoPtr_Block88Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "672B0FC8F401165C3B383DDB9C4E99487720970520B26DEB99BA4AF7DBDEA591");
		NativeFieldInfoPtr_Block1024Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D8FC129383BFF513C55131253FB9B0EC0A8206F473F932CF0006871A8007B4CD");
		NativeFieldInfoPtr_Block16688Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F381B0143773191EE069E703BE085604D913BC08C17AD8E76556B6D477CFD241");
	}

	/// <summary>
	/// Wraps an existing native object by handing its pointer to the base class.
	/// </summary>
	public _PrivateImplementationDetails_(nint pointer)
		: base(pointer)
	{
	}
}
