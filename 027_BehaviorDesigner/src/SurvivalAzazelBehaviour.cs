/*
 * Exposes the fields of a native IL2CPP SurvivalAzazelBehaviour object to managed code as ordinary
 * C# properties. The static constructor finds the native class once, runs its class
 * initialisation, and then looks up a field handle for each member by name. Each property turns
 * its handle into a byte offset and reads or writes memory at the wrapped object's address plus
 * that offset. Reference-typed fields go through the object pool when read and the garbage
 * collector's write barrier when written, while the float, bool and Vector3 fields are copied
 * straight to and from memory. No property caches a value on the wrapper, so every access reads
 * the native object's current contents.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SurvivalAzazelBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IEnemyState>
{
    // Handles of the native fields and methods that the pieces of SurvivalAzazelBehaviour use; no token for them is in
    // the project, so the static constructor binds them by name.
    private static readonly nint NativeFieldInfoPtr_knockoutAbility;
    /// <summary>
    /// Each handle stays zero until the static constructor assigns it, and because it is static
    /// readonly no other code can change it afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dropPlayerAbility;
    private static readonly nint NativeFieldInfoPtr_speedChangeAbility;
    private static readonly nint NativeFieldInfoPtr_genericEndingAbility;
    private static readonly nint NativeFieldInfoPtr_stopMovementAnimationAbility;
    private static readonly nint NativeFieldInfoPtr_aStarAbility;
    private static readonly nint NativeFieldInfoPtr_animator;
    private static readonly nint NativeFieldInfoPtr_animatorMonitor;
    private static readonly nint NativeFieldInfoPtr_locomotion;
    private static readonly nint NativeFieldInfoPtr_characterIK;
    private static readonly nint NativeFieldInfoPtr_initialIKHeadWeight;
    private static readonly nint NativeFieldInfoPtr_initialIKBodyWeight;
    private static readonly nint NativeFieldInfoPtr_initialIKHandWeight;
    /// <summary>
    /// This handle names the field that holds the array reference, not the array's elements.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_behaviors;
    private static readonly nint NativeFieldInfoPtr_mainBehavior;
    private static readonly nint NativeFieldInfoPtr_initBehavior;
    private static readonly nint NativeFieldInfoPtr_endingBehavior;
    private static readonly nint NativeFieldInfoPtr_richAI;
    /// <summary>
    /// The bool handle is used with a one-byte read and write rather than through the object pool.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_IsEnraged;
    private static readonly nint NativeFieldInfoPtr_annaDoorOpenAbility;
    private static readonly nint NativeFieldInfoPtr_annaOpeningDoorAbility;
    /// <summary>
    /// The last handle is for a Vector3 value field, which is copied whole rather than wrapped.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lastDestination;

    /// <summary>
    /// The language runs this once, before the first instance is created or any of these static
    /// fields is read, so every property below can rely on the handles already being set.
    /// </summary>
    static SurvivalAzazelBehaviour()
    {
        // Finds the native class by assembly and class name and keeps its pointer in the per-type
        // store; each later step here reads the pointer back from that store, so this assignment
        // must come first.
        Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalAzazelBehaviour");
        // Asks the native runtime to run the class's own static initialisation; it needs the class
        // pointer stored just above, and it runs before any field of the class is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr);
        // Each lookup matches a native field by its exact name string, so the string must keep
        // matching the native field even if the C# property is renamed. The handle carries no
        // offset itself; every property asks the runtime for the offset on each access.
        NativeFieldInfoPtr_knockoutAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "knockoutAbility");
        NativeFieldInfoPtr_dropPlayerAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "dropPlayerAbility");
        NativeFieldInfoPtr_speedChangeAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "speedChangeAbility");
        // Only the string matters for binding; the handle's C# name just ties it to the property
        // that uses it.
        NativeFieldInfoPtr_genericEndingAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "genericEndingAbility");
        NativeFieldInfoPtr_stopMovementAnimationAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "stopMovementAnimationAbility");
        NativeFieldInfoPtr_aStarAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "aStarAbility");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_animatorMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "animatorMonitor");
        NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "locomotion");
        NativeFieldInfoPtr_characterIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "characterIK");
        // The three float handles are looked up like the reference ones; only how their properties
        // access memory differs.
        NativeFieldInfoPtr_initialIKHeadWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initialIKHeadWeight");
        NativeFieldInfoPtr_initialIKBodyWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initialIKBodyWeight");
        NativeFieldInfoPtr_initialIKHandWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initialIKHandWeight");
        // The array field is bound by name like any other reference field.
        NativeFieldInfoPtr_behaviors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "behaviors");
        NativeFieldInfoPtr_mainBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "mainBehavior");
        NativeFieldInfoPtr_initBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initBehavior");
        NativeFieldInfoPtr_endingBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "endingBehavior");
        NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "richAI");
        // Same lookup for the bool field; its property reads and writes a single byte at the
        // offset.
        NativeFieldInfoPtr_m_IsEnraged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_IsEnraged");
        NativeFieldInfoPtr_annaDoorOpenAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "annaDoorOpenAbility");
        NativeFieldInfoPtr_annaOpeningDoorAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "annaOpeningDoorAbility");
        // The final lookup; once it returns, every handle used by the properties below has been
        // assigned.
        NativeFieldInfoPtr_lastDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "lastDestination");
    }

    /// <summary>
    /// Adds no work of its own and passes the native address to the base wrapper; every property
    /// below addresses memory relative to the object at that address.
    /// </summary>
    public SurvivalAzazelBehaviour(nint pointer) : base(pointer)
    {
    }

    public unsafe Knockout knockoutAbility
    {
        get
        {
            // Adds the field's offset inside the instance to the native address behind this
            // wrapper. For example, an object at 0x2000 with the field at offset 0x38 gives the
            // field address 0x2038. The offset arrives as an unsigned value and is cast to int
            // before the addition.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutAbility);
            // The field holds a pointer to another native object, and that pointer is read
            // directly from memory.
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer means the native field is null and becomes C# null; otherwise the
            // pool supplies a Knockout wrapper for that pointer, so callers never get a wrapper
            // around address zero.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Knockout>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a plain memory write,
            // so the garbage collector is told about the new reference held by this object.
            // Il2CppObjectBaseToPtr turns a C# null into zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DropPlayer dropPlayerAbility
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPlayerAbility);
            nint objectPointer = *(nint*)fieldAddress;
            // Same null rule as knockoutAbility; a non-zero pointer is wrapped as DropPlayer.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<DropPlayer>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier, like every reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPlayerAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Opsive.UltimateCharacterController.Character.Abilities.SpeedChange speedChangeAbility
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedChangeAbility);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer gives null; any other pointer is wrapped as SpeedChange.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Opsive.UltimateCharacterController.Character.Abilities.SpeedChange>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero, through the same barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedChangeAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Opsive.UltimateCharacterController.Character.Abilities.Generic genericEndingAbility
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericEndingAbility);
            nint objectPointer = *(nint*)fieldAddress;
            // Reads the pointer fresh on each call, so a change made natively is visible on the
            // next get.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Opsive.UltimateCharacterController.Character.Abilities.Generic>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; a plain store here would hide the reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericEndingAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Opsive.UltimateCharacterController.Character.Abilities.StopMovementAnimation stopMovementAnimationAbility
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMovementAnimationAbility);
            nint objectPointer = *(nint*)fieldAddress;
            // Null in, null out; otherwise the pool supplies the StopMovementAnimation wrapper.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Opsive.UltimateCharacterController.Character.Abilities.StopMovementAnimation>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as the other ability fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMovementAnimationAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement aStarAbility
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStarAbility);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer gives null; any other pointer is wrapped as AStarAIAgentMovement.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the new reference, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStarAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator animator
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer gives null; otherwise the pointer is wrapped as a Unity Animator.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Animator>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Opsive.UltimateCharacterController.Character.AnimatorMonitor animatorMonitor
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorMonitor);
            nint objectPointer = *(nint*)fieldAddress;
            // Same read path as the other reference fields, typed to AnimatorMonitor.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Opsive.UltimateCharacterController.Character.AnimatorMonitor>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorMonitor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion);
            nint objectPointer = *(nint*)fieldAddress;
            // Returns null while the native field is unset.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the locomotion reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Opsive.UltimateCharacterController.Character.CharacterIK characterIK
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIK);
            nint objectPointer = *(nint*)fieldAddress;
            // Null when the native field is unset; otherwise wrapped as CharacterIK.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Opsive.UltimateCharacterController.Character.CharacterIK>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIK), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float initialIKHeadWeight
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIKHeadWeight);
            // The four bytes at the offset are read as a float, with no null check or pool,
            // because a float holds no object reference.
            return *(float*)fieldAddress;
        }
        set
        {
            // The float is written straight into memory; a value with no reference in it does not
            // need the write barrier.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIKHeadWeight);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe float initialIKBodyWeight
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIKBodyWeight);
            // Same direct four-byte read as initialIKHeadWeight.
            return *(float*)fieldAddress;
        }
        set
        {
            // Direct write; the new value is visible to native code at once.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIKBodyWeight);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe float initialIKHandWeight
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIKHandWeight);
            // Direct float read at this field's own offset.
            return *(float*)fieldAddress;
        }
        set
        {
            // Direct float write with no barrier, like the other weights.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIKHandWeight);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe Il2CppReferenceArray<BehaviorDesigner.Runtime.Behavior> behaviors
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviors);
            nint objectPointer = *(nint*)fieldAddress;
            // Returns a wrapper over the native array object, or null when the field is empty.
            // Reading or writing elements goes through that wrapper, while this property's setter
            // only changes which array the field points to.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BehaviorDesigner.Runtime.Behavior>>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array is a reference store, so it goes through the write barrier; null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BehaviorDesigner.Runtime.Behavior mainBehavior
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBehavior);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer gives null; any other pointer is wrapped as a Behavior.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.Behavior>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the Behavior reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBehavior), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BehaviorDesigner.Runtime.Behavior initBehavior
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initBehavior);
            nint objectPointer = *(nint*)fieldAddress;
            // Same read path as mainBehavior, but at this field's own offset.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.Behavior>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initBehavior), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BehaviorDesigner.Runtime.Behavior endingBehavior
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingBehavior);
            nint objectPointer = *(nint*)fieldAddress;
            // Null when the native field is unset.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.Behavior>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the Behavior reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingBehavior), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Pathfinding.RichAI richAI
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer gives null; any other pointer is wrapped as RichAI.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Pathfinding.RichAI>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_IsEnraged
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnraged);
            // Reads one byte at the offset as a C# bool, with no pool and no null handling, since
            // the field holds a value.
            return *(bool*)fieldAddress;
        }
        set
        {
            // Writes that single byte directly; no barrier is needed for a value field.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnraged);
            *(bool*)fieldAddress = value;
        }
    }

    public unsafe AnnaDoorOpen annaDoorOpenAbility
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaDoorOpenAbility);
            nint objectPointer = *(nint*)fieldAddress;
            // Null when the native field is unset; otherwise wrapped as AnnaDoorOpen.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<AnnaDoorOpen>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the reference, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaDoorOpenAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnnaOpeningDoor annaOpeningDoorAbility
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaOpeningDoorAbility);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer gives null; any other pointer is wrapped as AnnaOpeningDoor.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<AnnaOpeningDoor>(objectPointer);
        }
        set
        {
            nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaOpeningDoorAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 lastDestination
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDestination);
            // Copies the three floats at the offset into a new Vector3. Changing a component of
            // the returned value leaves the native field unchanged; to change the field, assign a
            // whole Vector3 through the setter.
            return *(Vector3*)fieldAddress;
        }
        set
        {
            // Overwrites all three floats at once with a direct write, with no barrier because the
            // struct holds no reference.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDestination);
            *(Vector3*)fieldAddress = value;
        }
    }
}
