/*
 * Exposes a behavior-tree movement task as a managed proxy over a native IL2CPP object, so that
 * its lifecycle calls and fields pass through to the native runtime. The static constructor
 * resolves the native class, field and method handles once, and it runs before any member below is
 * used. OnAwake and OnStart look up the native virtual method on the object and invoke it, then
 * rethrow any native exception as a managed one. Each property reads or writes its field at the
 * offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;
namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// Every instance holds a pointer to a native object, and all state lives on that native object
/// rather than in managed fields.
/// </summary>
public class SetMaxSpeed : IAstarAIMovement
{
	/// <summary>
	/// Resolves the method through the object's own vtable rather than calling the stored handle
	/// directly, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195418, XrefRangeEnd = 195432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetMaxSpeed.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), intPtr, null, out intPtr2);
		// The runtime reports a native throw through the out pointer instead of unwinding; this
		// line turns a non-zero value into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Dispatches the same way as OnAwake, through a virtual lookup on the object followed by the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195432, XrefRangeEnd = 195484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetMaxSpeed.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a bare native object first, through the pointer constructor, and then runs the
	/// native constructor on it. Skipping the second step would leave the native fields at their
	/// zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetMaxSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMaxSpeed>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SetMaxSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored before the field and method lookups below, since each of
	/// them reads it.
	/// </summary>
	static SetMaxSpeed()
	{
		Il2CppClassPointerStore<SetMaxSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "SetMaxSpeed");
		// Initializing the native class before any field or method use makes sure its static state
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMaxSpeed>.NativeClassPtr);
		// The field names are matched against the native class, so renaming a property here does
		// not change which native field it reaches.
		SetMaxSpeed.NativeFieldInfoPtr_m_CrawlerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxSpeed>.NativeClassPtr, "m_CrawlerType");
		SetMaxSpeed.NativeFieldInfoPtr_m_Speeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxSpeed>.NativeClassPtr, "m_Speeds");
		SetMaxSpeed.NativeFieldInfoPtr_m_CheckForRepellentPerkNearby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxSpeed>.NativeClassPtr, "m_CheckForRepellentPerkNearby");
		SetMaxSpeed.NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxSpeed>.NativeClassPtr, "burnController");
		SetMaxSpeed.NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxSpeed>.NativeClassPtr, "mapController");
		SetMaxSpeed.NativeFieldInfoPtr_aiNearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxSpeed>.NativeClassPtr, "aiNearbyPerks");
		// Methods are found by metadata token rather than by name, so each stored handle matches
		// one exact native method.
		SetMaxSpeed.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxSpeed>.NativeClassPtr, 100677377);
		SetMaxSpeed.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxSpeed>.NativeClassPtr, 100677378);
		SetMaxSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxSpeed>.NativeClassPtr, 100677379);
	}

	/// <summary>
	/// Each getter follows the same pattern: it adds the runtime field offset to the object address
	/// and reads the pointer stored there.
	/// </summary>
	public unsafe SharedString m_CrawlerType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetMaxSpeed.NativeFieldInfoPtr_m_CrawlerType)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SharedString result;
			// A zero pointer means the native field is unset, and it maps to a managed null rather
			// than to a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands out a managed wrapper for the native pointer instead of building
				// the wrapper by hand.
				result = Il2CppObjectPool.Get<SharedString>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier because it puts an
			// object reference into a heap object. A raw pointer write would hide the new
			// reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetMaxSpeed.NativeFieldInfoPtr_m_CrawlerType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property reads and writes its native field through the same offset, null check and
	/// write barrier as m_CrawlerType.
	/// </summary>
	public unsafe SharedFloatList m_Speeds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetMaxSpeed.NativeFieldInfoPtr_m_Speeds)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SharedFloatList result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloatList>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetMaxSpeed.NativeFieldInfoPtr_m_Speeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same pattern is used here for the boolean shared variable.
	/// </summary>
	public unsafe SharedBool m_CheckForRepellentPerkNearby
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetMaxSpeed.NativeFieldInfoPtr_m_CheckForRepellentPerkNearby)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetMaxSpeed.NativeFieldInfoPtr_m_CheckForRepellentPerkNearby)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same pattern is used here for the burn controller reference.
	/// </summary>
	public unsafe SurvivalObjectBurnController burnController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetMaxSpeed.NativeFieldInfoPtr_burnController)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SurvivalObjectBurnController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SurvivalObjectBurnController>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetMaxSpeed.NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same pattern is used here for the map controller reference.
	/// </summary>
	public unsafe MapController mapController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetMaxSpeed.NativeFieldInfoPtr_mapController)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MapController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MapController>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetMaxSpeed.NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same pattern is used here for the nearby-perks reference.
	/// </summary>
	public unsafe AINearbyPerks aiNearbyPerks
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetMaxSpeed.NativeFieldInfoPtr_aiNearbyPerks)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AINearbyPerks result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AINearbyPerks>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetMaxSpeed.NativeFieldInfoPtr_aiNearbyPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything.
	/// Pooled wrappers and the parameterless constructor both come through here.
	/// </summary>
	public SetMaxSpeed(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are set once in the static constructor and then reused by every instance to
	/// find field offsets and methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CrawlerType;

	private static readonly IntPtr NativeFieldInfoPtr_m_Speeds;

	private static readonly IntPtr NativeFieldInfoPtr_m_CheckForRepellentPerkNearby;

	private static readonly IntPtr NativeFieldInfoPtr_burnController;

	private static readonly IntPtr NativeFieldInfoPtr_mapController;

	private static readonly IntPtr NativeFieldInfoPtr_aiNearbyPerks;

	/// <summary>
	/// Each method handle stands for one native method, and the instance methods above pass it to
	/// the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
