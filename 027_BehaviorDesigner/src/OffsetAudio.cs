/*
 * Exposes a native IL2CPP class named OffsetAudio as a managed Unity component, with its methods
 * and fields reached through raw runtime handles. The static constructor looks up the native class
 * once, then the five field handles and the three method handles that everything else depends on.
 * Awake, Offset and the parameterless constructor pass control to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties read and
 * write the native object's memory directly, at offsets the runtime reports for each field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class OffsetAudio : MonoBehaviour
{
	/// <summary>
	/// Filled in only by the static constructor, and read by the matching property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr_minOffsetTime;

	private static readonly IntPtr NativeFieldInfoPtr_fixedOffset;

	private static readonly IntPtr NativeFieldInfoPtr_fixedOffsetTime;

	private static readonly IntPtr NativeFieldInfoPtr_offsetOnAwake;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Offset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34108, XrefRangeEnd = 34115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The null argument array matches the native method having no parameters, and exc receives
		// a native exception pointer if the call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34115, XrefRangeEnd = 34127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Offset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Offset method on this object, with the same exception handling as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Offset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OffsetAudio()
	{
		// The class pointer has to be set first, because the class initialisation, field lookups
		// and method lookups that follow all take it as input.
		Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OffsetAudio");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr);
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_minOffsetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, "minOffsetTime");
		NativeFieldInfoPtr_fixedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, "fixedOffset");
		NativeFieldInfoPtr_fixedOffsetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, "fixedOffsetTime");
		NativeFieldInfoPtr_offsetOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, "offsetOnAwake");
		// Methods are found by metadata token rather than by name, so each constant must match the
		// native metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_Offset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, 100665316);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34127, XrefRangeEnd = 34130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OffsetAudio()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object, and this call then
		// runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public OffsetAudio(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AudioSource audioSource
	{
		get
		{
			// The field holds a native object pointer. Zero comes back as null, and any other
			// value is mapped to a managed wrapper through the object pool.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	public unsafe float minOffsetTime
	{
		get
		{
			// Plain value fields are read and written straight from memory, with no barrier
			// needed.
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minOffsetTime));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minOffsetTime)) = value;
		}
	}

	public unsafe bool fixedOffset
	{
		get
		{
			// The bool is kept as a single byte, so any nonzero value reads as true, and the
			// setter writes only 1 or 0.
			return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedOffset)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedOffset)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float fixedOffsetTime
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedOffsetTime));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedOffsetTime)) = value;
		}
	}

	public unsafe bool offsetOnAwake
	{
		get
		{
			// Uses the same one-byte encoding as fixedOffset.
			return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetOnAwake)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetOnAwake)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
