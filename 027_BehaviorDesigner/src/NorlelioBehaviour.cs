/*
 * Gives managed code read and write access to the fields of a native player behaviour object that
 * lives in the IL2CPP runtime, by working on raw memory at field offsets the runtime reports. The
 * static constructor resolves the native class once and stores one field handle per property. Each
 * getter and setter then adds that field's byte offset to the object's native address, on every
 * call. Value-type fields are copied straight through the pointer. Reference fields are wrapped by
 * the object pool on read and written through the garbage collector's write barrier. The nested
 * type only binds a wrapper to a native nested class, so it needs the outer class pointer to be
 * resolved first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Photon.Bolt;
using UnityEngine;

public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
{
    /// <summary>
    /// Like the other bool properties here, the getter reads the bool at the object's native
    /// address plus the field offset, and the setter writes it there. Nothing is cached on the
    /// managed side, so a change is visible on the native object at once. If the object sits at
    /// address B and the runtime reports offset 40, both read and write touch B+40.
    /// </summary>
    public unsafe bool seenBatteryTutorial
    {
        get
        {
            // The offset comes back unsigned and is cast to int before the pointer arithmetic. It
            // is looked up again on every access rather than kept in a field.
            return *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_seenBatteryTutorial)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_seenBatteryTutorial)) = value;
        }
    }

    /// <summary>
    /// Each property must pass its own NativeFieldInfoPtr. Pairing a property with another field's
    /// handle still compiles, but it would read or write that other field's memory.
    /// </summary>
    public unsafe bool seenInnWebTutorial
    {
        get
        {
            return *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_seenInnWebTutorial)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_seenInnWebTutorial)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a float at the field offset and passes the value through unchanged. No
    /// range is checked on this side.
    /// </summary>
    public unsafe float focusFlashlightTutorialTotalTimeToLookAtInnWeb
    {
        get
        {
            return *(float*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_focusFlashlightTutorialTotalTimeToLookAtInnWeb)));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_focusFlashlightTutorialTotalTimeToLookAtInnWeb)) = value;
        }
    }

    /// <summary>
    /// Same direct byte access as the other tutorial flags. The setter calls no native method, so
    /// it only changes the stored value.
    /// </summary>
    public unsafe bool seenMusicBoxTutorial
    {
        get
        {
            return *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_seenMusicBoxTutorial)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_seenMusicBoxTutorial)) = value;
        }
    }

    /// <summary>
    /// Setting this writes straight into native memory without calling any native method. Any
    /// native logic that normally goes with changing the value therefore does not run.
    /// </summary>
    public unsafe bool isBeingKnockedOut
    {
        get
        {
            return *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isBeingKnockedOut)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isBeingKnockedOut)) = value;
        }
    }

    /// <summary>
    /// Plain bool copy at the field offset. Reading it twice in a row can give different results if
    /// native code changes the field in between.
    /// </summary>
    public unsafe bool isBeingCarried
    {
        get
        {
            return *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isBeingCarried)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isBeingCarried)) = value;
        }
    }

    /// <summary>
    /// Same pattern as the bool fields above. The getter and setter do not check this value against
    /// isBeingKnockedOut or any other field.
    /// </summary>
    public unsafe bool inputDisabledFromKnockout
    {
        get
        {
            return *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_inputDisabledFromKnockout)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_inputDisabledFromKnockout)) = value;
        }
    }

    /// <summary>
    /// A reference field, so the getter and setter handle a native object pointer instead of
    /// copying the value itself as the value-type properties do.
    /// </summary>
    public unsafe Coroutine annaFlashlightFlickerCo
    {
        get
        {
            // Reads the raw object pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_annaFlashlightFlickerCo)));
            // A zero pointer means the native field is null and becomes a managed null. Otherwise
            // the pool returns a managed Coroutine wrapper for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // native garbage collector learns of the new reference. Il2CppObjectBaseToPtr, without
            // NotNull, turns a null value into a zero pointer, so assigning null clears the field.
            // The NotNull variant applies only to this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_annaFlashlightFlickerCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int copy at the field offset. The accessor passes any bit pattern through without
    /// checking it.
    /// </summary>
    public unsafe int obstaclesLayerMask
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_obstaclesLayerMask)));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_obstaclesLayerMask)) = value;
        }
    }

    /// <summary>
    /// Same int access as obstaclesLayerMask, through its own handle. The two fields are
    /// independent at this level.
    /// </summary>
    public unsafe int characterLayerMask
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_characterLayerMask)));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_characterLayerMask)) = value;
        }
    }

    /// <summary>
    /// Plain int read and write. The accessor does not clamp it against maxStuckFrameCount or any
    /// other value.
    /// </summary>
    public unsafe int stuckFrameCount
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_stuckFrameCount)));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_stuckFrameCount)) = value;
        }
    }

    /// <summary>
    /// Plain int read and write, the same as stuckFrameCount. Writing a smaller value here does not
    /// change stuckFrameCount.
    /// </summary>
    public unsafe int maxStuckFrameCount
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_maxStuckFrameCount)));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_maxStuckFrameCount)) = value;
        }
    }

    /// <summary>
    /// Bool written directly. No physics call is made when it changes.
    /// </summary>
    public unsafe bool characterCollisionsDisabled
    {
        get
        {
            return *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_characterCollisionsDisabled)));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_characterCollisionsDisabled)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the native Collider array through the pool. Element reads and writes
    /// through that wrapper act on the same native array. Assigning the property instead changes
    /// which array the field points to.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> overlapCapsuleResults
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_overlapCapsuleResults)));
            // A zero pointer gives null, so callers must handle a missing array before indexing
            // it.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr) : null;
        }
        set
        {
            // Uses the write barrier because the field holds an array reference. A null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_overlapCapsuleResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Il2CppSystem list whose elements are the nested OverlappedCollider wrappers. Its element
    /// type gets its native class from the nested type's static constructor.
    /// </summary>
    public unsafe List<NorlelioBehaviour.OverlappedCollider> overlappedColliders
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_overlappedColliders)));
            // Zero maps to null. Otherwise the pool returns a wrapper over the native list, so
            // additions and removals made through it change the native list itself.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<NorlelioBehaviour.OverlappedCollider>>(intPtr) : null;
        }
        set
        {
            // Replacing the list goes through the write barrier, as with the other reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_overlappedColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppStructArray keeps the Vector3 values inline in native memory, so elements are copied
    /// in and out by value. Changing a returned Vector3 does not change the array unless it is
    /// written back by index.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> m_raycastPoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_raycastPoints)));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_raycastPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same element type and access pattern as m_raycastPoints, but through its own handle. The two
    /// arrays are distinct fields.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> m_focusRaycastPoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_focusRaycastPoints)));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_focusRaycastPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An inline array of floats handled like the Vector3 arrays. A null field gives null, not an
    /// empty array.
    /// </summary>
    public unsafe Il2CppStructArray<float> m_raycastRadii
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_raycastRadii)));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_raycastRadii)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as m_raycastRadii, through the focus field handle.
    /// </summary>
    public unsafe Il2CppStructArray<float> m_focusRaycastRadii
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_focusRaycastRadii)));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_focusRaycastRadii)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An inline int array. Nothing in the accessor ties its length to m_raycastPoints or
    /// m_raycastRadii.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_raycastNumPoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_raycastNumPoints)));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_raycastNumPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as m_raycastNumPoints, through the focus field handle.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_focusRaycastNumPoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_focusRaycastNumPoints)));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_focusRaycastNumPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int copy at the field offset.
    /// </summary>
    public unsafe int m_raycastLayerMask
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_raycastLayerMask)));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_raycastLayerMask)) = value;
        }
    }

    /// <summary>
    /// The whole RaycastHit struct is copied in one assignment at the field offset. This works only
    /// because the managed RaycastHit layout matches the native one byte for byte. Unlike the
    /// reference fields, no write barrier is used.
    /// </summary>
    public unsafe RaycastHit m_lastHit
    {
        get
        {
            return *(RaycastHit*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_lastHit)));
        }
        set
        {
            *(RaycastHit*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_lastHit)) = value;
        }
    }

    /// <summary>
    /// Plain float copy. The accessor allows negative or zero values.
    /// </summary>
    public unsafe float m_raycastDistance
    {
        get
        {
            return *(float*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_raycastDistance)));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_raycastDistance)) = value;
        }
    }

    /// <summary>
    /// Float copy through the focus distance handle, separate from m_raycastDistance.
    /// </summary>
    public unsafe float m_focusRaycastDistance
    {
        get
        {
            return *(float*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_focusRaycastDistance)));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_focusRaycastDistance)) = value;
        }
    }

    /// <summary>
    /// Plain int read and write.
    /// </summary>
    public unsafe int m_raycastEdgeFrames
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_raycastEdgeFrames)));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_raycastEdgeFrames)) = value;
        }
    }

    /// <summary>
    /// Separate int field. Writing m_raycastEdgeFrames leaves this value unchanged.
    /// </summary>
    public unsafe int m_originalRaycastEdgeFrames
    {
        get
        {
            return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_originalRaycastEdgeFrames)));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_originalRaycastEdgeFrames)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native player behaviour; the object pool makes these from native pointers.
    /// </summary>
    public NorlelioBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class and the fields the properties above read.
    /// </summary>
    static NorlelioBehaviour()
    {
        // Looks up the native class by assembly file and class name. It stores the result in the
        // per-type pointer store, which the interop layer and the nested class read.
        Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NorlelioBehaviour");
        // Runs the native class's static initialization before any field is resolved, so native
        // static state is ready before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr);
        // Each handle is found by the exact native field name. The managed property name plays no
        // part, but this string must match the native field.
        NorlelioBehaviour.NativeFieldInfoPtr_seenBatteryTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "seenBatteryTutorial");
        NorlelioBehaviour.NativeFieldInfoPtr_seenInnWebTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "seenInnWebTutorial");
        NorlelioBehaviour.NativeFieldInfoPtr_focusFlashlightTutorialTotalTimeToLookAtInnWeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "focusFlashlightTutorialTotalTimeToLookAtInnWeb");
        NorlelioBehaviour.NativeFieldInfoPtr_seenMusicBoxTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "seenMusicBoxTutorial");
        // The knockout and carry flags are resolved in the same way, by name, from the same class
        // pointer.
        NorlelioBehaviour.NativeFieldInfoPtr_isBeingKnockedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "isBeingKnockedOut");
        NorlelioBehaviour.NativeFieldInfoPtr_isBeingCarried = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "isBeingCarried");
        NorlelioBehaviour.NativeFieldInfoPtr_inputDisabledFromKnockout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "inputDisabledFromKnockout");
        // The handle for the Coroutine field, the first reference-typed field resolved here.
        NorlelioBehaviour.NativeFieldInfoPtr_annaFlashlightFlickerCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "annaFlashlightFlickerCo");
        NorlelioBehaviour.NativeFieldInfoPtr_obstaclesLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "obstaclesLayerMask");
        NorlelioBehaviour.NativeFieldInfoPtr_characterLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "characterLayerMask");
        NorlelioBehaviour.NativeFieldInfoPtr_stuckFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "stuckFrameCount");
        NorlelioBehaviour.NativeFieldInfoPtr_maxStuckFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "maxStuckFrameCount");
        NorlelioBehaviour.NativeFieldInfoPtr_characterCollisionsDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "characterCollisionsDisabled");
        // Handles for the Collider array and the overlapped-collider list. Their accessors use
        // pooled wrappers and the write barrier.
        NorlelioBehaviour.NativeFieldInfoPtr_overlapCapsuleResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "overlapCapsuleResults");
        NorlelioBehaviour.NativeFieldInfoPtr_overlappedColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "overlappedColliders");
        // The raycast array fields are resolved the same way. The handles hold field descriptors,
        // not offsets, which the accessors turn into offsets on each call.
        NorlelioBehaviour.NativeFieldInfoPtr_m_raycastPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "m_raycastPoints");
        NorlelioBehaviour.NativeFieldInfoPtr_m_focusRaycastPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "m_focusRaycastPoints");
        NorlelioBehaviour.NativeFieldInfoPtr_m_raycastRadii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "m_raycastRadii");
        NorlelioBehaviour.NativeFieldInfoPtr_m_focusRaycastRadii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "m_focusRaycastRadii");
        NorlelioBehaviour.NativeFieldInfoPtr_m_raycastNumPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "m_raycastNumPoints");
        NorlelioBehaviour.NativeFieldInfoPtr_m_focusRaycastNumPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "m_focusRaycastNumPoints");
        NorlelioBehaviour.NativeFieldInfoPtr_m_raycastLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "m_raycastLayerMask");
        // The handle for the RaycastHit struct field, whose accessor copies the whole struct.
        NorlelioBehaviour.NativeFieldInfoPtr_m_lastHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "m_lastHit");
        NorlelioBehaviour.NativeFieldInfoPtr_m_raycastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "m_raycastDistance");
        NorlelioBehaviour.NativeFieldInfoPtr_m_focusRaycastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "m_focusRaycastDistance");
        NorlelioBehaviour.NativeFieldInfoPtr_m_raycastEdgeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "m_raycastEdgeFrames");
        // All handles are assigned before the static constructor returns, and static readonly
        // blocks later reassignment. The accessors therefore always see the values set here.
        NorlelioBehaviour.NativeFieldInfoPtr_m_originalRaycastEdgeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "m_originalRaycastEdgeFrames");
    }

    /// <summary>
    /// One handle per wrapped field, written only by the static constructor. The handle names the
    /// native field, and il2cpp_field_get_offset turns it into a byte offset each time a property
    /// is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_seenBatteryTutorial;

    private static readonly IntPtr NativeFieldInfoPtr_seenInnWebTutorial;

    private static readonly IntPtr NativeFieldInfoPtr_focusFlashlightTutorialTotalTimeToLookAtInnWeb;

    private static readonly IntPtr NativeFieldInfoPtr_seenMusicBoxTutorial;

    private static readonly IntPtr NativeFieldInfoPtr_isBeingKnockedOut;

    private static readonly IntPtr NativeFieldInfoPtr_isBeingCarried;

    private static readonly IntPtr NativeFieldInfoPtr_inputDisabledFromKnockout;

    /// <summary>
    /// The handle for the Coroutine field. Its setter must go through the write barrier because the
    /// field holds an object reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_annaFlashlightFlickerCo;

    private static readonly IntPtr NativeFieldInfoPtr_obstaclesLayerMask;

    private static readonly IntPtr NativeFieldInfoPtr_characterLayerMask;

    private static readonly IntPtr NativeFieldInfoPtr_stuckFrameCount;

    private static readonly IntPtr NativeFieldInfoPtr_maxStuckFrameCount;

    private static readonly IntPtr NativeFieldInfoPtr_characterCollisionsDisabled;

    /// <summary>
    /// The handle for the Collider array field, used by both the pooled read and the barrier write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_overlapCapsuleResults;

    /// <summary>
    /// The handle for the list of nested wrappers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_overlappedColliders;

    private static readonly IntPtr NativeFieldInfoPtr_m_raycastPoints;

    private static readonly IntPtr NativeFieldInfoPtr_m_focusRaycastPoints;

    private static readonly IntPtr NativeFieldInfoPtr_m_raycastRadii;

    private static readonly IntPtr NativeFieldInfoPtr_m_focusRaycastRadii;

    private static readonly IntPtr NativeFieldInfoPtr_m_raycastNumPoints;

    private static readonly IntPtr NativeFieldInfoPtr_m_focusRaycastNumPoints;

    private static readonly IntPtr NativeFieldInfoPtr_m_raycastLayerMask;

    /// <summary>
    /// The handle for the struct field, copied as a whole value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_lastHit;

    private static readonly IntPtr NativeFieldInfoPtr_m_raycastDistance;

    private static readonly IntPtr NativeFieldInfoPtr_m_focusRaycastDistance;

    private static readonly IntPtr NativeFieldInfoPtr_m_raycastEdgeFrames;

    /// <summary>
    /// The last field handle. It follows the same single-assignment rule as the ones above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_originalRaycastEdgeFrames;

    /// <summary>
    /// Managed view of a native record of one collider the player overlaps; the behaviour keeps them
    /// in a native list.
    /// </summary>
    public class OverlappedCollider : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native class through the outer class pointer. It therefore relies on
        /// NorlelioBehaviour's static constructor having stored that pointer first.
        /// </summary>
        static OverlappedCollider()
        {
            Il2CppClassPointerStore<NorlelioBehaviour.OverlappedCollider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "OverlappedCollider");
            // Initializes the nested native class before any wrapper of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NorlelioBehaviour.OverlappedCollider>.NativeClassPtr);
        }

        /// <summary>
        /// Binds a managed wrapper to an existing native instance given its pointer. No native
        /// object is created here.
        /// </summary>
        public OverlappedCollider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
