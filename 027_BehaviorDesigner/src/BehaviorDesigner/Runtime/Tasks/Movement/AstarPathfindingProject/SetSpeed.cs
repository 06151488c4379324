/*
 * Wraps a behavior-tree action that lives in the IL2CPP runtime, so managed code can drive it:
 * every call and field access goes through pointers into the native object rather than managed
 * state. The static constructor resolves the native class, its seven fields and four methods once,
 * and every other member depends on those cached pointers being set first. OnAwake, OnStart and
 * OnUpdate each look up the override for the object's actual native class and invoke it with no
 * arguments, rethrowing any native exception as a managed one. Properties read and write the
 * native fields directly by offset, so a write is seen by native code at once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// Instances keep no managed copies of the native fields; each property access reads the native
/// object's memory again, so two reads can differ if native code changes the field between them.
/// </summary>
public class SetSpeed : Action
{
	/// <summary>
	/// Field handle filled in by the static constructor; the properties ask the runtime for the
	/// field offset from this handle on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_m_Speeds;

	private static readonly nint NativeFieldInfoPtr_m_CheckForRepellentPerkNearby;

	private static readonly nint NativeFieldInfoPtr_m_ReturnedSpeed;

	private static readonly nint NativeFieldInfoPtr_burnController;

	private static readonly nint NativeFieldInfoPtr_mapController;

	private static readonly nint NativeFieldInfoPtr_aiNearbyPerks;

	/// <summary>
	/// Method handles are used as keys for a virtual lookup at call time, so an override in a
	/// native subclass is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195484, XrefRangeEnd = 195505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// Called only for its check that this wrapper is backed by a native object; the result is
		// discarded and the pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		// Resolves the implementation for the object's real native class rather than calling the
		// handle directly.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195505, XrefRangeEnd = 195550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// OnStart takes no parameters, so the argument array stays null, as in OnAwake.
		void** arguments = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the TaskStatus boxed; unboxing yields a pointer to the enum
		// inside the box, which is dereferenced to copy the value out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The chained constructor allocates a new native object and binds this wrapper to it; the body
	/// then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195550, XrefRangeEnd = 195552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetSpeed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr))
	{
		nint exception;
		void** arguments = null;
		// The constructor is invoked directly by its handle with no virtual lookup, since
		// constructors are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the class; the class pointer must be resolved and the native
	/// class initialised before any field or method handle can be looked up from it.
	/// </summary>
	static SetSpeed()
	{
		Il2CppClassPointerStore<SetSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "SetSpeed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_m_Speeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "m_Speeds");
		NativeFieldInfoPtr_m_CheckForRepellentPerkNearby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "m_CheckForRepellentPerkNearby");
		NativeFieldInfoPtr_m_ReturnedSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "m_ReturnedSpeed");
		NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "burnController");
		NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "mapController");
		NativeFieldInfoPtr_aiNearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "aiNearbyPerks");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100677380);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100677381);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100677382);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100677383);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// public constructor reaches this after allocating.
	/// </summary>
	public SetSpeed(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SharedFloat speed
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported by the
			// runtime; the field holds a reference, so reading it yields another object pointer.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			nint fieldValue = *(nint*)fieldAddress;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// supplies a wrapper for that native object.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a raw write so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as speed; only the field handle and the wrapper type differ.
	/// </summary>
	public unsafe SharedFloatList m_Speeds
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speeds);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedFloatList>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speeds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool m_CheckForRepellentPerkNearby
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckForRepellentPerkNearby);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedBool>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckForRepellentPerkNearby), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat m_ReturnedSpeed
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReturnedSpeed);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReturnedSpeed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other properties, here wrapping a native component reference.
	/// </summary>
	public unsafe global::SurvivalObjectBurnController burnController
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<global::SurvivalObjectBurnController>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::MapController mapController
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<global::MapController>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::AINearbyPerks aiNearbyPerks
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiNearbyPerks);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<global::AINearbyPerks>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiNearbyPerks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
