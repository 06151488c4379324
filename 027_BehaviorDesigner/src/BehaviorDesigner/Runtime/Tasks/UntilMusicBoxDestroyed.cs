/*
 * Exposes a native IL2CPP behavior-tree action to managed code. The data stays in the native
 * object and is reached through a pointer. The static constructor resolves the native class, its
 * two fields and three methods once. The properties read and write those fields at offsets looked
 * up from the field handles. OnStart, OnUpdate and the constructor call into the native methods
 * through the runtime invoke API, and any native exception reported by an invoke is rethrown as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class UntilMusicBoxDestroyed : Action
{
	public unsafe BehaviorDesigner.Runtime.SharedGameObject MusicBox
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset from the object's base address;
			// the offset is asked of the runtime on every access rather than kept in a field.
			IntPtr intPtr = *(IntPtr*)((long)(nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UntilMusicBoxDestroyed.NativeFieldInfoPtr_MusicBox));
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of building a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Turns the native pointer into a managed SharedGameObject through the object pool.
			return Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector learns
			// of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UntilMusicBoxDestroyed.NativeFieldInfoPtr_MusicBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::MusicBoxBehaviour m_MusicBoxBehaviour
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as MusicBox, but for the MusicBoxBehaviour field.
			IntPtr intPtr = *(IntPtr*)((long)(nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UntilMusicBoxDestroyed.NativeFieldInfoPtr_m_MusicBoxBehaviour));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::MusicBoxBehaviour>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the MusicBox setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UntilMusicBoxDestroyed.NativeFieldInfoPtr_m_MusicBoxBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MusicBox;

	private static readonly IntPtr NativeFieldInfoPtr_m_MusicBoxBehaviour;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170502, XrefRangeEnd = 170517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the method through the object's virtual table, so a native override of OnStart
		// is the one that runs; no arguments are passed, and exc receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UntilMusicBoxDestroyed.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer is raised here as a managed exception; otherwise the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170517, XrefRangeEnd = 170526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UntilMusicBoxDestroyed.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the TaskStatus boxed, so the result is unboxed and the enum value is
		// read from the box's data.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then runs the native
	/// constructor on it; allocation must come first so the constructor has an instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UntilMusicBoxDestroyed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UntilMusicBoxDestroyed>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UntilMusicBoxDestroyed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UntilMusicBoxDestroyed()
	{
		// The class must be found by assembly, namespace and name first, because every field and
		// method handle below is searched for inside it.
		Il2CppClassPointerStore<UntilMusicBoxDestroyed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "UntilMusicBoxDestroyed");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntilMusicBoxDestroyed>.NativeClassPtr);
		UntilMusicBoxDestroyed.NativeFieldInfoPtr_MusicBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntilMusicBoxDestroyed>.NativeClassPtr, "MusicBox");
		UntilMusicBoxDestroyed.NativeFieldInfoPtr_m_MusicBoxBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntilMusicBoxDestroyed>.NativeClassPtr, "m_MusicBoxBehaviour");
		// The methods are looked up by metadata token rather than by name.
		UntilMusicBoxDestroyed.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilMusicBoxDestroyed>.NativeClassPtr, 100674851);
		UntilMusicBoxDestroyed.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilMusicBoxDestroyed>.NativeClassPtr, 100674852);
		UntilMusicBoxDestroyed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilMusicBoxDestroyed>.NativeClassPtr, 100674853);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor reaches the base class through this one.
	/// </summary>
	public UntilMusicBoxDestroyed(IntPtr pointer)
		: base(pointer)
	{
	}
}
