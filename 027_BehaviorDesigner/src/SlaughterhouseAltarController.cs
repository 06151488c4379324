/*
 * Exposes the fields of a native SlaughterhouseAltarController object to managed code as
 * properties. Each property reads or writes at the field's byte offset from the object's native
 * address. The static constructor resolves the native class and one field handle per property.
 * Every accessor then asks the runtime for that handle's offset and adds it to the pointer of
 * this. Reference-typed fields are returned as pool wrappers, or as null when the stored pointer
 * is zero, and are written through the garbage collector's write barrier; value-typed fields are
 * copied in and out directly. A nested class is resolved the same way for its two fields and two
 * methods, looked up under the outer class's pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

public partial class SlaughterhouseAltarController : SurvivalObjectBurnController
{
	/// <summary>
	/// Object-reference pattern, used by every property whose type is a class. The getter adds the
	/// field's runtime offset to this object's native address and reads the pointer stored there. A
	/// zero pointer becomes null, and any other pointer is wrapped as the property's type by
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe AudioSource chainImpactAudioSource
	{
		get
		{
			// The offset is asked of the runtime on each access rather than kept. The handle it
			// needs is assigned in the static constructor, which C# runs before any instance can
			// exist.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_chainImpactAudioSource));
			// The field holds a native object pointer, not the object itself, so one dereference
			// yields the AudioSource's native address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioSource result;
			// A zero pointer means the native field is unset. Returning null here means the pool
			// is never handed address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool turns the raw address into a managed AudioSource wrapper. The native
				// pointer is what identifies the object, not the wrapper instance.
				result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			return result;
		}
		set
		{
			// The owner goes through the NotNull conversion, while the value below goes through
			// the plain Il2CppObjectBaseToPtr. The getter maps a stored zero back to null.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
			// garbage collector is told of the new reference it must now trace from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_chainImpactAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as chainImpactAudioSource, typed as AudioClip.
	/// </summary>
	public unsafe AudioClip chainDownClip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_chainDownClip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the field handle differs from the other reference setters: barrier store at
			// this object's address plus chainDownClip's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_chainDownClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference read and written exactly like chainDownClip, at its own offset.
	/// </summary>
	public unsafe AudioClip chainUpClip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_chainUpClip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_chainUpClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third AudioClip reference with the same getter and barrier setter.
	/// </summary>
	public unsafe AudioClip chainUpImpactClip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_chainUpImpactClip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_chainUpImpactClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference. A zero pointer in the native field reads back as null, so callers
	/// should check before using it.
	/// </summary>
	public unsafe Transform cageGoatSpawnPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_cageGoatSpawnPoint));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_cageGoatSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the Vector3 sits inline in the native object, so getter and setter copy its
	/// twelve bytes through the pointer. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe Vector3 hookInitialPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_hookInitialPosition));
			// Returns a copy, so changing a component of the result leaves the native field as it
			// was. To change the field, read it, modify the copy and assign the whole vector back.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_hookInitialPosition));
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A second inline Vector3 at its own offset, read and written the same way as
	/// hookInitialPosition.
	/// </summary>
	public unsafe Vector3 hookPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_hookPosition));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_hookPosition));
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline int copied as four bytes at its offset, with no wrapper or barrier involved.
	/// </summary>
	public unsafe int hookLeanTweenID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_hookLeanTweenID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_hookLeanTweenID));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A Unity Coroutine is stored as an object reference, so this follows the reference pattern
	/// and a zero field reads as null.
	/// </summary>
	public unsafe Coroutine crankCo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_crankCo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Clearing is done by assigning null. The getter then reports null again.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_crankCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float, copied directly like the other value fields.
	/// </summary>
	public unsafe float prevFloatMetadata
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_prevFloatMetadata));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_prevFloatMetadata));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A bool is read and written as a single byte at the field's offset, which matches C#'s
	/// one-byte bool under pointer access.
	/// </summary>
	public unsafe bool leverDownDone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_leverDownDone));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_leverDownDone));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Another inline bool with the same direct one-byte access.
	/// </summary>
	public unsafe bool spawnedFinalPigs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_spawnedFinalPigs));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_spawnedFinalPigs));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is an Il2CppSystem list, not a System one. The getter wraps the native list pointer
	/// held by the field, so edits made through the returned object act on that native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> initialPigs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_initialPigs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the reference in the field, and the barrier lets the collector
			// see the new list. The previous list is only dropped from this field, not cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_initialPigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool, same direct access as leverDownDone.
	/// </summary>
	public unsafe bool crankEndResetPlayed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_crankEndResetPlayed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_crankEndResetPlayed));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native dictionary keyed by ParticleSystem with float values. It is wrapped from the field's
	/// pointer the same way as the lists, and null when that pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ParticleSystem, float> originalRateOverTimes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_originalRateOverTimes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<ParticleSystem, float> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ParticleSystem, float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_originalRateOverTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float, copied through the pointer with no conversion.
	/// </summary>
	public unsafe float originalPigGibsBurstCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_originalPigGibsBurstCount));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_originalPigGibsBurstCount));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline float at its own offset, read and written like originalPigGibsBurstCount.
	/// </summary>
	public unsafe float originalDunkerPentagramBloodYPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_originalDunkerPentagramBloodYPos));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_originalDunkerPentagramBloodYPos));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Material reference, wrapped by the pool on read and stored through the write barrier on
	/// assignment.
	/// </summary>
	public unsafe Material dunkerPentagramBloodMatInstance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_dunkerPentagramBloodMatInstance));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Material result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_dunkerPentagramBloodMatInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Coroutine reference, separate from crankCo and at a different offset.
	/// </summary>
	public unsafe Coroutine dunkerPowerLoopCo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_dunkerPowerLoopCo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Coroutine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_dunkerPowerLoopCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field name contains angle brackets, which a C# identifier cannot, so this
	/// property uses underscores. The static constructor looks the field up by its real name. The
	/// type is Photon Bolt's BoltEntity, held as an object reference.
	/// </summary>
	public unsafe BoltEntity _playerCranking_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr__playerCranking_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BoltEntity result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoltEntity>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr__playerCranking_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int, copied directly like the other value fields.
	/// </summary>
	public unsafe int purgatoryIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_purgatoryIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_purgatoryIndex));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline int with the same direct access as purgatoryIndex.
	/// </summary>
	public unsafe int mazeIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_mazeIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_mazeIndex));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline int. The getter returns whatever the native field holds, with no range check.
	/// </summary>
	public unsafe int numPurgatoryCorpsesToDestroy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_numPurgatoryCorpsesToDestroy));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_numPurgatoryCorpsesToDestroy));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline Vector3. As with hookPosition, the getter hands back a copy.
	/// </summary>
	public unsafe Vector3 crankMaxRotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_crankMaxRotation));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_crankMaxRotation));
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native list of AnimalGateSpawnPoint. The nested class below resolves a method whose return
	/// type is that same element type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AnimalGateSpawnPoint> animalGateSpawnPoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_animalGateSpawnPoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<AnimalGateSpawnPoint> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AnimalGateSpawnPoint>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController.NativeFieldInfoPtr_animalGateSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native altar; the object pool makes these from native pointers.
	/// </summary>
	public SlaughterhouseAltarController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and the fields the properties above read.
	/// </summary>
	static SlaughterhouseAltarController()
	{
		// The class is located by assembly file name, an empty namespace and the class name. It
		// must be stored first because every later lookup in this constructor passes it.
		Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseAltarController");
		// Runs the native class's own static initialization before any of its fields are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr);
		// Each field is found by its native name, which must match exactly. The string binds the
		// handle, not the property's name.
		SlaughterhouseAltarController.NativeFieldInfoPtr_chainImpactAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "chainImpactAudioSource");
		SlaughterhouseAltarController.NativeFieldInfoPtr_chainDownClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "chainDownClip");
		SlaughterhouseAltarController.NativeFieldInfoPtr_chainUpClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "chainUpClip");
		SlaughterhouseAltarController.NativeFieldInfoPtr_chainUpImpactClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "chainUpImpactClip");
		SlaughterhouseAltarController.NativeFieldInfoPtr_cageGoatSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "cageGoatSpawnPoint");
		SlaughterhouseAltarController.NativeFieldInfoPtr_hookInitialPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "hookInitialPosition");
		SlaughterhouseAltarController.NativeFieldInfoPtr_hookPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "hookPosition");
		SlaughterhouseAltarController.NativeFieldInfoPtr_hookLeanTweenID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "hookLeanTweenID");
		SlaughterhouseAltarController.NativeFieldInfoPtr_crankCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "crankCo");
		SlaughterhouseAltarController.NativeFieldInfoPtr_prevFloatMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "prevFloatMetadata");
		SlaughterhouseAltarController.NativeFieldInfoPtr_leverDownDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "leverDownDone");
		SlaughterhouseAltarController.NativeFieldInfoPtr_spawnedFinalPigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "spawnedFinalPigs");
		SlaughterhouseAltarController.NativeFieldInfoPtr_initialPigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "initialPigs");
		SlaughterhouseAltarController.NativeFieldInfoPtr_crankEndResetPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "crankEndResetPlayed");
		SlaughterhouseAltarController.NativeFieldInfoPtr_originalRateOverTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "originalRateOverTimes");
		SlaughterhouseAltarController.NativeFieldInfoPtr_originalPigGibsBurstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "originalPigGibsBurstCount");
		SlaughterhouseAltarController.NativeFieldInfoPtr_originalDunkerPentagramBloodYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "originalDunkerPentagramBloodYPos");
		SlaughterhouseAltarController.NativeFieldInfoPtr_dunkerPentagramBloodMatInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerPentagramBloodMatInstance");
		SlaughterhouseAltarController.NativeFieldInfoPtr_dunkerPowerLoopCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerPowerLoopCo");
		// Looked up under its angle-bracket native name, not the underscored name of the wrapper
		// property.
		SlaughterhouseAltarController.NativeFieldInfoPtr__playerCranking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "<playerCranking>k__BackingField");
		SlaughterhouseAltarController.NativeFieldInfoPtr_purgatoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "purgatoryIndex");
		SlaughterhouseAltarController.NativeFieldInfoPtr_mazeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "mazeIndex");
		SlaughterhouseAltarController.NativeFieldInfoPtr_numPurgatoryCorpsesToDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "numPurgatoryCorpsesToDestroy");
		SlaughterhouseAltarController.NativeFieldInfoPtr_crankMaxRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "crankMaxRotation");
		// A property added to this wrapper needs both a lookup here and a matching readonly handle
		// below, or its accessors pass an unset handle.
		SlaughterhouseAltarController.NativeFieldInfoPtr_animalGateSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "animalGateSpawnPoints");
	}

	/// <summary>
	/// Field handles, one per property. Being readonly, they are assigned only in the static
	/// constructor, and accessors pass them to il2cpp_field_get_offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chainImpactAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_chainDownClip;

	private static readonly IntPtr NativeFieldInfoPtr_chainUpClip;

	private static readonly IntPtr NativeFieldInfoPtr_chainUpImpactClip;

	private static readonly IntPtr NativeFieldInfoPtr_cageGoatSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_hookInitialPosition;

	private static readonly IntPtr NativeFieldInfoPtr_hookPosition;

	private static readonly IntPtr NativeFieldInfoPtr_hookLeanTweenID;

	private static readonly IntPtr NativeFieldInfoPtr_crankCo;

	private static readonly IntPtr NativeFieldInfoPtr_prevFloatMetadata;

	private static readonly IntPtr NativeFieldInfoPtr_leverDownDone;

	private static readonly IntPtr NativeFieldInfoPtr_spawnedFinalPigs;

	private static readonly IntPtr NativeFieldInfoPtr_initialPigs;

	private static readonly IntPtr NativeFieldInfoPtr_crankEndResetPlayed;

	private static readonly IntPtr NativeFieldInfoPtr_originalRateOverTimes;

	private static readonly IntPtr NativeFieldInfoPtr_originalPigGibsBurstCount;

	private static readonly IntPtr NativeFieldInfoPtr_originalDunkerPentagramBloodYPos;

	private static readonly IntPtr NativeFieldInfoPtr_dunkerPentagramBloodMatInstance;

	private static readonly IntPtr NativeFieldInfoPtr_dunkerPowerLoopCo;

	/// <summary>
	/// Handle for the field whose native name has angle brackets, backing
	/// _playerCranking_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playerCranking_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_purgatoryIndex;

	private static readonly IntPtr NativeFieldInfoPtr_mazeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_numPurgatoryCorpsesToDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_crankMaxRotation;

	private static readonly IntPtr NativeFieldInfoPtr_animalGateSpawnPoints;

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SlaughterhouseAltarController/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the nested class's native field named &lt;&gt;9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handle for the nested class's native field named &lt;&gt;9__72_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__72_0;
		/// <summary>
		/// Method handles for the nested class's parameterless constructor and for
		/// &lt;Awake&gt;b__72_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__72_0_Internal_AnimalGateSpawnPoint_GameObject_0;

		/// <summary>
		/// Finds the nested class under the altar's class. No token for its methods is in the
		/// project, so they are bound by name and signature.
		/// </summary>
		static __c()
		{
			// Resolved as a nested type under the outer class pointer, so it depends on the outer
			// static constructor having stored that pointer.
			Il2CppClassPointerStore<SlaughterhouseAltarController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "<>c");
			// The nested class's native static initialization runs before its fields and methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseAltarController.__c>.NativeClassPtr);
			SlaughterhouseAltarController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController.__c>.NativeClassPtr, "<>9");
			SlaughterhouseAltarController.__c.NativeFieldInfoPtr___9__72_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController.__c>.NativeClassPtr, "<>9__72_0");
			// .ctor is matched by name and a System.Void return type, with no parameter types
			// listed.
			SlaughterhouseAltarController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// Matched by name, an AnimalGateSpawnPoint return type and a single
			// UnityEngine.GameObject parameter. A change to the native method's signature would
			// need these strings to change with it.
			SlaughterhouseAltarController.__c.NativeMethodInfoPtr__Awake_b__72_0_Internal_AnimalGateSpawnPoint_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController.__c>.NativeClassPtr, false, "<Awake>b__72_0", "AnimalGateSpawnPoint", "UnityEngine.GameObject");
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class and passes the pointer to the
		/// Il2CppSystem.Object base.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
