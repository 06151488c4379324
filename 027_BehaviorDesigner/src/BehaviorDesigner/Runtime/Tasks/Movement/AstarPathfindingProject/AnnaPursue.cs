/*
 * Exposes a native task object to managed code through a proxy class: it reads and writes the
 * task's fields in native memory and calls the task's native methods. The static constructor runs
 * before any member is used. It resolves the native class, then looks up every field handle by
 * name and every method handle by token, and all later accesses depend on those handles.
 * Properties find each field's byte offset from its handle. Reference-typed fields are wrapped in
 * managed proxies on read and written through the GC write barrier; value-typed fields are copied
 * directly. Methods forward to the native runtime with no arguments, and any native exception is
 * rethrown as a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pathfinding;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// Proxy for one native task instance. The parameterless constructor allocates a fresh native
/// object, while the pointer constructor binds to a native object that already exists. Every
/// property and method acts on that bound native object, not on managed state.
/// </summary>
public class AnnaPursue : IAstarAIMovement
{
	/// <summary>
	/// Opaque field handle filled in by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetDistPrediction;

	private static readonly IntPtr NativeFieldInfoPtr_targetDistPredictionMult;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_patrolRoute;

	private static readonly IntPtr NativeFieldInfoPtr_forceHighSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_forceStopOnTaskEnd;

	private static readonly IntPtr NativeFieldInfoPtr_minVerticleOffset;

	private static readonly IntPtr NativeFieldInfoPtr_maxVerticleOffset;

	private static readonly IntPtr NativeFieldInfoPtr_isSeekingUnreachablePlayer;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_seeker;

	private static readonly IntPtr NativeFieldInfoPtr_locomotion;

	private static readonly IntPtr NativeFieldInfoPtr_speedChangeAbility;

	private static readonly IntPtr NativeFieldInfoPtr_richAI;

	private static readonly IntPtr NativeFieldInfoPtr_azazelBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_mapController;

	private static readonly IntPtr NativeFieldInfoPtr_burnController;

	private static readonly IntPtr NativeFieldInfoPtr_characterLayer;

	private static readonly IntPtr NativeFieldInfoPtr_playerUnreachableStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_playerUnreachableTolerance;

	private static readonly IntPtr NativeFieldInfoPtr_playerUnreachableAtGroundLevelStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_playerUnreachableAtGroundLevelTolerance;

	private static readonly IntPtr NativeFieldInfoPtr_playerIsUnreachable;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The lifecycle overrides
	/// use them as keys for a virtual lookup; Target and the constructor invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-field pattern shared by every object-typed property below: the getter turns the
	/// stored native pointer into a managed proxy, and the setter stores the value's native pointer
	/// back through the write barrier.
	/// </summary>
	public unsafe SharedFloat targetDistPrediction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address = object base + field offset. For an object at address A whose field
			// offset is 0x18, this reads the pointer-sized value stored at A + 0x18.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPrediction));
			// An unset field holds a zero pointer, so the getter returns null rather than building
			// a proxy around an empty address.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Produces the managed SharedFloat proxy for the native object found in the field.
				return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference into a GC-managed object must go through
			// il2cpp_gc_wbarrier_set_field so the collector records the new reference; a raw
			// pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPrediction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern as targetDistPrediction, for a second shared float held in its own
	/// native field.
	/// </summary>
	public unsafe SharedFloat targetDistPredictionMult
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPredictionMult));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPredictionMult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared game-object variable; the getter yields null when the native field is empty.
	/// </summary>
	public unsafe SharedGameObject target
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a SharedPatrolRoute proxy; reads and writes follow the reference-field pattern above.
	/// </summary>
	public unsafe SharedPatrolRoute patrolRoute
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoute));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedPatrolRoute>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared boolean stored by reference, so a null result means the field is unset, not that the
	/// value is false.
	/// </summary>
	public unsafe SharedBool forceHighSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceHighSpeed));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceHighSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another shared boolean, stored in a separate native field from forceHighSpeed.
	/// </summary>
	public unsafe SharedBool forceStopOnTaskEnd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceStopOnTaskEnd));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceStopOnTaskEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared float; paired by name with maxVerticleOffset, but nothing here enforces any ordering
	/// between the two values.
	/// </summary>
	public unsafe SharedFloat minVerticleOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVerticleOffset));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVerticleOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared float, read and written exactly like minVerticleOffset.
	/// </summary>
	public unsafe SharedFloat maxVerticleOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVerticleOffset));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVerticleOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared boolean. Like the other shared variables, the setter replaces the whole shared
	/// object, not just the value inside it.
	/// </summary>
	public unsafe SharedBool isSeekingUnreachablePlayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSeekingUnreachablePlayer));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSeekingUnreachablePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter returns a copy of the Vector3 stored in native memory. Changing
	/// that copy does not touch the field, so callers must assign the vector back through the
	/// setter.
	/// </summary>
	public unsafe Vector3 targetPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
		}
		set
		{
			// A direct store suffices because a Vector3 holds no object references, so no write
			// barrier is needed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
		}
	}

	/// <summary>
	/// Holds the Pathfinding Seeker component reference; null when the native field is empty.
	/// </summary>
	public unsafe Seeker seeker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Seeker>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Character locomotion reference, typed by its fully qualified name; read and written with the
	/// reference-field pattern.
	/// </summary>
	public unsafe Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpeedChange ability reference from the same character controller library as locomotion.
	/// </summary>
	public unsafe Opsive.UltimateCharacterController.Character.Abilities.SpeedChange speedChangeAbility
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedChangeAbility));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Opsive.UltimateCharacterController.Character.Abilities.SpeedChange>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedChangeAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RichAI movement component reference; the getter returns null when the native field is empty.
	/// </summary>
	public unsafe RichAI richAI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RichAI>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SurvivalAzazelBehaviour reference held by this task.
	/// </summary>
	public unsafe SurvivalAzazelBehaviour azazelBehaviour
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MapController reference; handled the same way as the other component fields.
	/// </summary>
	public unsafe MapController mapController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MapController>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SurvivalObjectBurnController reference; handled the same way as the other component fields.
	/// </summary>
	public unsafe SurvivalObjectBurnController burnController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SurvivalObjectBurnController>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place at its offset. There is no null case, so an unset field
	/// reads as 0.
	/// </summary>
	public unsafe int characterLayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place. Unlike playerUnreachableTolerance, it is a raw float rather
	/// than a shared variable.
	/// </summary>
	public unsafe float playerUnreachableStartTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableStartTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableStartTime)) = value;
		}
	}

	/// <summary>
	/// Shared float, held by reference, so it can be null where the raw float fields cannot.
	/// </summary>
	public unsafe SharedFloat playerUnreachableTolerance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableTolerance));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableTolerance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float stored directly in the object, in the same way as playerUnreachableStartTime.
	/// </summary>
	public unsafe float playerUnreachableAtGroundLevelStartTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableAtGroundLevelStartTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableAtGroundLevelStartTime)) = value;
		}
	}

	/// <summary>
	/// Shared float, held by reference like playerUnreachableTolerance.
	/// </summary>
	public unsafe SharedFloat playerUnreachableAtGroundLevelTolerance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableAtGroundLevelTolerance));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnreachableAtGroundLevelTolerance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared boolean; its getter can return null, unlike the raw numeric fields above.
	/// </summary>
	public unsafe SharedBool playerIsUnreachable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIsUnreachable));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIsUnreachable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards OnAwake to native code. il2cpp_object_get_virtual_method resolves the handle
	/// against the object's runtime class, so an override in a native subclass is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192931, XrefRangeEnd = 192965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// The returned pointer is discarded; the call is kept only for the check it performs on
		// this proxy before the native invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passing null for the argument array matches the method's empty parameter list. Any
		// exception thrown natively comes back through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces here rather
		// than being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnStart with the same virtual dispatch and exception handling as OnAwake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192965, XrefRangeEnd = 192999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnUpdate and converts the native result into a managed TaskStatus.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192999, XrefRangeEnd = 193234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so intPtr
		// points at a box rather than at the enum value itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed payload, and the TaskStatus is read
		// from there. This runs only after the exception check, so a failed call never reaches the
		// unbox.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards OnEnd with the same virtual lookup and exception handling as the other lifecycle
	/// calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193234, XrefRangeEnd = 193248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a Vector3 computed natively. Unlike the lifecycle methods, it invokes its handle
	/// directly with no virtual lookup, so only this class's implementation runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 193269, RefRangeEnd = 193272, XrefRangeStart = 193248, XrefRangeEnd = 193269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Target()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null args pointer is passed because the native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the Vector3 out of the returned box; the caller gets a value and holds no
		// reference into native memory.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards OnReset through the virtual lookup, in the same way as the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor binds
	/// this proxy to it, and then the native constructor runs to initialise its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193272, XrefRangeEnd = 193282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnnaPursue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs only after allocation and binding, because the constructor needs the object's
		// pointer as its receiver. Skipping it would leave the native fields in their freshly
		// allocated state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the type. The class pointer must be set first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static AnnaPursue()
	{
		// Finds the native class by assembly file, namespace and class name. These strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "AnnaPursue");
		// Runs the native class's static initialisation before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr);
		// Field handles are looked up by exact field name, so a renamed native field would break
		// the matching property.
		NativeFieldInfoPtr_targetDistPrediction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "targetDistPrediction");
		NativeFieldInfoPtr_targetDistPredictionMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "targetDistPredictionMult");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "target");
		NativeFieldInfoPtr_patrolRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "patrolRoute");
		NativeFieldInfoPtr_forceHighSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "forceHighSpeed");
		NativeFieldInfoPtr_forceStopOnTaskEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "forceStopOnTaskEnd");
		NativeFieldInfoPtr_minVerticleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "minVerticleOffset");
		NativeFieldInfoPtr_maxVerticleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "maxVerticleOffset");
		NativeFieldInfoPtr_isSeekingUnreachablePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "isSeekingUnreachablePlayer");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "targetPosition");
		NativeFieldInfoPtr_seeker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "seeker");
		NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "locomotion");
		NativeFieldInfoPtr_speedChangeAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "speedChangeAbility");
		NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "richAI");
		NativeFieldInfoPtr_azazelBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "azazelBehaviour");
		NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "mapController");
		NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "burnController");
		NativeFieldInfoPtr_characterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "characterLayer");
		NativeFieldInfoPtr_playerUnreachableStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "playerUnreachableStartTime");
		NativeFieldInfoPtr_playerUnreachableTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "playerUnreachableTolerance");
		NativeFieldInfoPtr_playerUnreachableAtGroundLevelStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "playerUnreachableAtGroundLevelStartTime");
		NativeFieldInfoPtr_playerUnreachableAtGroundLevelTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "playerUnreachableAtGroundLevelTolerance");
		NativeFieldInfoPtr_playerIsUnreachable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, "playerIsUnreachable");
		// Method handles are resolved by metadata token rather than by name, each token matched to
		// the proxy method that uses it.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677270);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677271);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677272);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677273);
		NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677274);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677275);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPursue>.NativeClassPtr, 100677276);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without allocating or running any native
	/// constructor. The parameterless constructor goes through here after allocating.
	/// </summary>
	public AnnaPursue(IntPtr pointer)
		: base(pointer)
	{
	}
}
