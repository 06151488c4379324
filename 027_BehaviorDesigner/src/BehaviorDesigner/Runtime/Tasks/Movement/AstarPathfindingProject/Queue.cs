/*
 * Exposes a managed proxy for a native IL2CPP class so managed code can drive it. The static
 * constructor resolves the native class, six field handles and five method handles once. Every
 * later call depends on those handles. OnUpdate, OnReset and the parameterless constructor forward
 * into native code and rethrow any native exception. The six properties read and write object
 * references stored directly in the native object's memory.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// Each instance holds a pointer to one native object, and all members act on that object rather
/// than on managed state.
/// </summary>
public class Queue : IAstarAIGroupMovement
{
    /// <summary>
    /// These handles are shared by all instances and are filled only by the static constructor;
    /// property accessors turn them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_neighborDistance;

    private static readonly IntPtr NativeFieldInfoPtr_separationDistance;

    private static readonly IntPtr NativeFieldInfoPtr_maxQueueAheadDistance;

    private static readonly IntPtr NativeFieldInfoPtr_maxQueueRadius;

    private static readonly IntPtr NativeFieldInfoPtr_slowDownSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_target;

    /// <summary>
    /// Method handles are looked up by metadata token, so a token that no longer matches the native
    /// class breaks the call that uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_AgentAhead_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DetermineSeparation_Private_Vector3_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns whatever status the native update produces; the managed side computes nothing
	/// itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192544, XrefRangeEnd = 192558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Fails early if this wrapper no longer refers to a live native object, before any native
		// call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is resolved virtually on the object's runtime class, so a native subclass
		// override runs; null means no arguments.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is reported through exc and rethrown here as a managed exception, so
		// the unbox below runs only on success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the enum boxed; unboxing yields a pointer to its raw value,
		// which is then read as TaskStatus.
		IntPtr value = IL2CPP.il2cpp_object_unbox(arg);
		return *(TaskStatus*)(void*)value;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192585, XrefRangeEnd = 192591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch as OnUpdate, but the boxed return value is discarded because the
		// method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation happens in the chained constructor, so the native object exists before its
	/// constructor body runs below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192591, XrefRangeEnd = 192597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Queue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor is invoked directly through its handle, without virtual lookup, so
		// exactly this class's constructor initializes the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Order matters: the class pointer must exist before class initialization and before any field
    /// or method lookup that takes it as input.
    /// </summary>
    static Queue()
    {
        // The class is found by assembly file, namespace and type name; all later lookups fail if
        // this returns nothing.
        Il2CppClassPointerStore<Queue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "Queue");
        // Runs the native class's static initialization before any instance or field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Queue>.NativeClassPtr);
        // Field handles are found by name; their offsets are read later, at each property access.
        NativeFieldInfoPtr_neighborDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "neighborDistance");
        NativeFieldInfoPtr_separationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "separationDistance");
        NativeFieldInfoPtr_maxQueueAheadDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "maxQueueAheadDistance");
        NativeFieldInfoPtr_maxQueueRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "maxQueueRadius");
        NativeFieldInfoPtr_slowDownSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "slowDownSpeed");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "target");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677242);
        NativeMethodInfoPtr_AgentAhead_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677243);
        NativeMethodInfoPtr_DetermineSeparation_Private_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677244);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677245);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677246);
    }

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public Queue(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedFloat neighborDistance
	{
		get
		{
			// The field's address is the object's address plus the field offset: for an object at
			// address A with offset 16, the reference is read from A+16.
			IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighborDistance));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// native object.
			SharedFloat result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighborDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as neighborDistance, against the separationDistance field
	/// handle.
	/// </summary>
	public unsafe SharedFloat separationDistance
	{
		get
		{
			IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationDistance));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			SharedFloat result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern; a field that holds no reference reads back as null, not as a
	/// default value.
	/// </summary>
	public unsafe SharedFloat maxQueueAheadDistance
	{
		get
		{
			IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxQueueAheadDistance));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			SharedFloat result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxQueueAheadDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes go straight to native memory, so changes are visible to native code at
	/// once.
	/// </summary>
	public unsafe SharedFloat maxQueueRadius
	{
		get
		{
			IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxQueueRadius));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			SharedFloat result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxQueueRadius)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other properties, each access repeats the offset lookup instead of caching it.
	/// </summary>
	public unsafe SharedFloat slowDownSpeed
	{
		get
		{
			IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowDownSpeed));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			SharedFloat result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowDownSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern with a SharedGameObject wrapper type; the pool is asked for that type when the
	/// pointer is nonzero.
	/// </summary>
	public unsafe SharedGameObject target
	{
		get
		{
			IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			IntPtr intPtr = *(IntPtr*)objectPointer;
			SharedGameObject result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
