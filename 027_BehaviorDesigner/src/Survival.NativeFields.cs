using System;

public unsafe partial class Survival : Photon.Bolt.GlobalEventListener
{
	// Handles of the native fields and methods that the pieces of Survival use; no token for them is in
	// the project, so the static constructor binds them by name.
	private static readonly IntPtr NativeFieldInfoPtr_m_devourGameMode;
	private static readonly IntPtr NativeFieldInfoPtr_m_batteries;
	private static readonly IntPtr NativeFieldInfoPtr_m_medkits;
	private static readonly IntPtr NativeFieldInfoPtr_goatHasBeenPickedUp;
	private static readonly IntPtr NativeFieldInfoPtr_showDropTutorialOnGoatFleeTime;
	private static readonly IntPtr NativeFieldInfoPtr_showDropTutorialOnGoatFlee;
	private static readonly IntPtr NativeFieldInfoPtr_animalPrefabId;
	private static readonly IntPtr NativeFieldInfoPtr_crawlerPrefabId;
	private static readonly IntPtr NativeFieldInfoPtr_foodSourcePrefabId;
	private static readonly IntPtr NativeFieldInfoPtr_doorBehaviours;
	private static readonly IntPtr NativeFieldInfoPtr_lockedOrClosedTagsOnly;
	private static readonly IntPtr NativeFieldInfoPtr_checkGraphTagsCoroutine;
	private static readonly IntPtr NativeFieldInfoPtr_currentNumObjectsBurned;
	private static readonly IntPtr NativeFieldInfoPtr_latestBurnTime;
	private static readonly IntPtr NativeFieldInfoPtr_hidingSpots;
	private static readonly IntPtr NativeFieldInfoPtr_crawlLayer;
	private static readonly IntPtr NativeFieldInfoPtr_voiceReverbTriggers;
	private static readonly IntPtr NativeFieldInfoPtr_connectionTimeout;
	private static readonly IntPtr NativeFieldInfoPtr_canEnablePetAI;
	private static readonly IntPtr NativeFieldInfoPtr_m_WindMainLightWeather;
	private static readonly IntPtr NativeFieldInfoPtr_m_WindMainHeavyWeather;
	private static readonly IntPtr NativeFieldInfoPtr_m_WindMainThunderWeather;
	private static readonly IntPtr NativeFieldInfoPtr_m_WindTurbulenceLightWeather;
	private static readonly IntPtr NativeFieldInfoPtr_m_WindTurbulenceHeavyWeather;
	private static readonly IntPtr NativeFieldInfoPtr_m_WindTurbulenceThunderWeather;

	static Survival()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Survival");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr);
		NativeFieldInfoPtr_m_devourGameMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_devourGameMode");
		NativeFieldInfoPtr_m_batteries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_batteries");
		NativeFieldInfoPtr_m_medkits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_medkits");
		NativeFieldInfoPtr_goatHasBeenPickedUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "goatHasBeenPickedUp");
		NativeFieldInfoPtr_showDropTutorialOnGoatFleeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "showDropTutorialOnGoatFleeTime");
		NativeFieldInfoPtr_showDropTutorialOnGoatFlee = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "showDropTutorialOnGoatFlee");
		NativeFieldInfoPtr_animalPrefabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "animalPrefabId");
		NativeFieldInfoPtr_crawlerPrefabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "crawlerPrefabId");
		NativeFieldInfoPtr_foodSourcePrefabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "foodSourcePrefabId");
		NativeFieldInfoPtr_doorBehaviours = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "doorBehaviours");
		NativeFieldInfoPtr_lockedOrClosedTagsOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "lockedOrClosedTagsOnly");
		NativeFieldInfoPtr_checkGraphTagsCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "checkGraphTagsCoroutine");
		NativeFieldInfoPtr_currentNumObjectsBurned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "currentNumObjectsBurned");
		NativeFieldInfoPtr_latestBurnTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "latestBurnTime");
		NativeFieldInfoPtr_hidingSpots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "hidingSpots");
		NativeFieldInfoPtr_crawlLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "crawlLayer");
		NativeFieldInfoPtr_voiceReverbTriggers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "voiceReverbTriggers");
		NativeFieldInfoPtr_connectionTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "connectionTimeout");
		NativeFieldInfoPtr_canEnablePetAI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "canEnablePetAI");
		NativeFieldInfoPtr_m_WindMainLightWeather = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindMainLightWeather");
		NativeFieldInfoPtr_m_WindMainHeavyWeather = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindMainHeavyWeather");
		NativeFieldInfoPtr_m_WindMainThunderWeather = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindMainThunderWeather");
		NativeFieldInfoPtr_m_WindTurbulenceLightWeather = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindTurbulenceLightWeather");
		NativeFieldInfoPtr_m_WindTurbulenceHeavyWeather = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindTurbulenceHeavyWeather");
		NativeFieldInfoPtr_m_WindTurbulenceThunderWeather = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindTurbulenceThunderWeather");
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Survival(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field accessors. Each one finds the field at the object's native address plus the
	/// field offset reported by the IL2CPP runtime, so reads and writes act on live game memory.
	/// The offset is looked up again on every call.
	/// </summary>
	public Horror.DevourGameMode m_devourGameMode
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object behind
			// it, so the pointer arithmetic below never starts from a zero base.
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_devourGameMode);

			// The enum is copied out by value. Later changes to the native field do not update the
			// returned value.
			return *(Horror.DevourGameMode*)(fieldPtr);
		}
		set
		{
			// Value-type fields are written with a plain store and no GC write barrier, because
			// they hold no managed reference the collector must track.
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_devourGameMode);

			*(Horror.DevourGameMode*)(fieldPtr) = value;
		}
	}


    /// <summary>
    /// Each bool field is read and written as a single byte at the field offset. Only that byte is
    /// touched.
    /// </summary>
    public bool m_batteries
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_batteries);

            return *(bool*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_batteries);

            *(bool*)(fieldPtr) = value;
        }
    }


    public bool m_medkits
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_medkits);

            return *(bool*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_medkits);

            *(bool*)(fieldPtr) = value;
        }
    }


    public bool goatHasBeenPickedUp
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatHasBeenPickedUp);

            return *(bool*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatHasBeenPickedUp);

            *(bool*)(fieldPtr) = value;
        }
    }


    /// <summary>
    /// This float is read and written raw. No range or NaN check is made on either side.
    /// </summary>
    public float showDropTutorialOnGoatFleeTime
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDropTutorialOnGoatFleeTime);

            return *(float*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDropTutorialOnGoatFleeTime);

            *(float*)(fieldPtr) = value;
        }
    }


    public bool showDropTutorialOnGoatFlee
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDropTutorialOnGoatFlee);

            return *(bool*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDropTutorialOnGoatFlee);

            *(bool*)(fieldPtr) = value;
        }
    }


    /// <summary>
    /// PrefabId is a struct, so getting it copies the native value, and setting it overwrites that
    /// value in place. Changing a copy does not reach the game until it is assigned back.
    /// </summary>
    public Photon.Bolt.PrefabId animalPrefabId
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animalPrefabId);

			return *(Photon.Bolt.PrefabId*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animalPrefabId);

			*(Photon.Bolt.PrefabId*)(fieldPtr) = value;
        }
    }


    public Photon.Bolt.PrefabId crawlerPrefabId
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlerPrefabId);

			return *(Photon.Bolt.PrefabId*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlerPrefabId);

			*(Photon.Bolt.PrefabId*)(fieldPtr) = value;
        }
    }


    public Photon.Bolt.PrefabId foodSourcePrefabId
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foodSourcePrefabId);

			return *(Photon.Bolt.PrefabId*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foodSourcePrefabId);

			*(Photon.Bolt.PrefabId*)(fieldPtr) = value;
        }
    }


    /// <summary>
    /// Reference-typed field: the native slot holds a pointer to another IL2CPP object, not the
    /// object itself.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Horror.DoorBehaviour> doorBehaviours
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBehaviours);

            // A zero pointer means the native field is unset. The getter then returns null instead
            // of wrapping address zero.
            IntPtr ptr = *(IntPtr*)(fieldPtr);

            // Il2CppObjectPool.Get supplies the managed wrapper for the native array, so reads
            // return an object that stays tied to the game's own array.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Horror.DoorBehaviour>>(ptr);
        }
        set
        {
            // Only the owner must be non-null here. A null value is allowed and clears the field.
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// Stores go through il2cpp_gc_wbarrier_set_field so the collector records the new
			// reference. Il2CppObjectBaseToPtr yields a zero pointer for null, which leaves the
			// field unset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBehaviours), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Same reference-field pattern as doorBehaviours: a null read means no constraint object is
    /// stored.
    /// </summary>
    public Pathfinding.NNConstraint lockedOrClosedTagsOnly
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedOrClosedTagsOnly);

            IntPtr ptr = *(IntPtr*)(fieldPtr);

            // The returned wrapper refers to the shared native constraint, so changes through it
            // affect every user of that object.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pathfinding.NNConstraint>(ptr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedOrClosedTagsOnly), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds the native Coroutine handle. It reads as null when the field holds a zero pointer.
    /// </summary>
    public UnityEngine.Coroutine checkGraphTagsCoroutine
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkGraphTagsCoroutine);

            IntPtr ptr = *(IntPtr*)(fieldPtr);

            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(ptr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// Writing null here only clears the stored handle. It does not stop a coroutine that
			// is already running.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkGraphTagsCoroutine), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Raw int access. The setter accepts any value, including negatives.
    /// </summary>
    public int currentNumObjectsBurned
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNumObjectsBurned);

            return *(int*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNumObjectsBurned);

            *(int*)(fieldPtr) = value;
        }
    }


    /// <summary>
    /// Raw float copy. Nothing ties this value to currentNumObjectsBurned, so callers that change
    /// one must keep the other consistent themselves.
    /// </summary>
    public float latestBurnTime
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_latestBurnTime);

            return *(float*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_latestBurnTime);

            *(float*)(fieldPtr) = value;
        }
    }


    /// <summary>
    /// Returns a wrapper over the game's own List, not a snapshot. Adding or removing items through
    /// it changes the game's list directly.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<HidingSpotController> hidingSpots
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpots);

            IntPtr ptr = *(IntPtr*)(fieldPtr);

            // Null only when the native field holds no list. An empty list is still returned as a
            // wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidingSpotController>>(ptr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// Assigning replaces the list reference through the write barrier. Other holders of
			// the old list keep seeing the old one.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpots), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Stored as a plain int and read back unchanged. No validation is applied.
    /// </summary>
    public int crawlLayer
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlLayer);

            return *(int*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlLayer);

            *(int*)(fieldPtr) = value;
        }
    }


    /// <summary>
    /// The reference array is shared with the game, so element writes through the wrapper land in
    /// native memory.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VoiceReverbTrigger> voiceReverbTriggers
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceReverbTriggers);

            IntPtr ptr = *(IntPtr*)(fieldPtr);

            // Null if the native field is unset. Otherwise the element count is whatever the game
            // stored, which may be zero.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VoiceReverbTrigger>>(ptr);
        }
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// A null value stores a zero pointer through the barrier. Later reads then return
			// null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceReverbTriggers), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Raw int. The setter does not check for zero or negative values.
    /// </summary>
    public int connectionTimeout
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionTimeout);

            return *(int*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionTimeout);

            *(int*)(fieldPtr) = value;
        }
    }


    /// <summary>
    /// Single-byte bool stored at the native offset, with the same access pattern as the other
    /// flags.
    /// </summary>
    public bool canEnablePetAI
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEnablePetAI);

            return *(bool*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEnablePetAI);

            *(bool*)(fieldPtr) = value;
        }
    }


    /// <summary>
    /// The six wind fields below are independent raw floats. Setting one does not adjust the
    /// others.
    /// </summary>
    public float m_WindMainLightWeather
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindMainLightWeather);

            return *(float*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindMainLightWeather);

            *(float*)(fieldPtr) = value;
        }
    }


    public float m_WindMainHeavyWeather
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindMainHeavyWeather);

            return *(float*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindMainHeavyWeather);

            *(float*)(fieldPtr) = value;
        }
    }


    public float m_WindMainThunderWeather
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindMainThunderWeather);

            return *(float*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindMainThunderWeather);

            *(float*)(fieldPtr) = value;
        }
    }


    public float m_WindTurbulenceLightWeather
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindTurbulenceLightWeather);

            return *(float*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindTurbulenceLightWeather);

            *(float*)(fieldPtr) = value;
        }
    }


    public float m_WindTurbulenceHeavyWeather
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindTurbulenceHeavyWeather);

            return *(float*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindTurbulenceHeavyWeather);

            *(float*)(fieldPtr) = value;
        }
    }


    public float m_WindTurbulenceThunderWeather
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindTurbulenceThunderWeather);

            return *(float*)(fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindTurbulenceThunderWeather);

            *(float*)(fieldPtr) = value;
        }
    }
}
