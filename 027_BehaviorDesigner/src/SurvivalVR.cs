/*
 * Exposes the fields of a native IL2CPP object of class SurvivalVR to managed code as properties
 * that read and write straight into that object's memory. The static constructor resolves the
 * native class in Assembly-CSharp and looks up one field handle per property by name. Each
 * accessor turns its handle into a byte offset and adds it to the object's native address.
 * Reference fields are read as pointers and wrapped through the object pool, with a zero pointer
 * giving null, and are written through the garbage collector's write barrier. The two Vector3
 * offsets and the left-handed flag are value fields copied in and out directly, and an instance is
 * a wrapper built around an existing native pointer, so the state lives in the native object.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SurvivalVR : MonoBehaviour {
    // Handles of the native fields and methods that the pieces of SurvivalVR use; no token for them is in
    // the project, so the static constructor binds them by name.
    private static readonly IntPtr NativeFieldInfoPtr_flashlightBatteryCircle;
    private static readonly IntPtr NativeFieldInfoPtr_flashlightBatteryCircleBonus;
    private static readonly IntPtr NativeFieldInfoPtr_flashlightBatteryCircleBonusHard;
    private static readonly IntPtr NativeFieldInfoPtr_m_DropObjectParent;
    private static readonly IntPtr NativeFieldInfoPtr_m_HandMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_m_HandRenderers;
    private static readonly IntPtr NativeFieldInfoPtr_m_Hands;
    private static readonly IntPtr NativeFieldInfoPtr_m_InteractHandPositionOffset;
    private static readonly IntPtr NativeFieldInfoPtr_m_FlashlightHandPositionOffset;
    private static readonly IntPtr NativeFieldInfoPtr_m_LeftHand;
    private static readonly IntPtr NativeFieldInfoPtr_m_LeftHandAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_m_LeftHandedMode;
    private static readonly IntPtr NativeFieldInfoPtr_m_LeftVRHand;
    private static readonly IntPtr NativeFieldInfoPtr_m_LeftVRHandUI;
    private static readonly IntPtr NativeFieldInfoPtr_m_RightHand;
    private static readonly IntPtr NativeFieldInfoPtr_m_RightHandAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_m_RightVRHand;
    private static readonly IntPtr NativeFieldInfoPtr_m_RightVRHandUI;
    private static readonly IntPtr NativeFieldInfoPtr_m_BackgroundCanvas;
    private static readonly IntPtr NativeFieldInfoPtr_m_OverlayCanvas;
    private static readonly IntPtr NativeFieldInfoPtr_m_TrackedDeviceRaycaster;
    private static readonly IntPtr NativeFieldInfoPtr_uiFlashlightBatteryCircle;

    /// <summary>
    /// Runs once before the type is first used, so every accessor below can rely on the class
    /// pointer and all twenty-two field handles being filled in.
    /// </summary>
    static SurvivalVR()
    {
        // The class pointer is stored first because each field lookup below takes it as its
        // argument; the empty string is the namespace argument passed for SurvivalVR in this
        // lookup.
        Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalVR");
        // Asks the runtime to run the native class's own static initialisation before any of its
        // fields are looked up or touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr);
        // Each lookup matches the native field by its exact name, so renaming a property here does
        // not matter, but the string must stay equal to the native field's name.
        NativeFieldInfoPtr_flashlightBatteryCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "flashlightBatteryCircle");
        NativeFieldInfoPtr_flashlightBatteryCircleBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "flashlightBatteryCircleBonus");
        NativeFieldInfoPtr_flashlightBatteryCircleBonusHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "flashlightBatteryCircleBonusHard");
        NativeFieldInfoPtr_m_DropObjectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_DropObjectParent");
        NativeFieldInfoPtr_m_HandMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_HandMaterial");
        NativeFieldInfoPtr_m_HandRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_HandRenderers");
        NativeFieldInfoPtr_m_Hands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_Hands");
        NativeFieldInfoPtr_m_InteractHandPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_InteractHandPositionOffset");
        NativeFieldInfoPtr_m_FlashlightHandPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_FlashlightHandPositionOffset");
        NativeFieldInfoPtr_m_LeftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LeftHand");
        NativeFieldInfoPtr_m_LeftHandAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LeftHandAnimator");
        NativeFieldInfoPtr_m_LeftHandedMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LeftHandedMode");
        NativeFieldInfoPtr_m_LeftVRHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LeftVRHand");
        NativeFieldInfoPtr_m_LeftVRHandUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LeftVRHandUI");
        NativeFieldInfoPtr_m_RightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_RightHand");
        NativeFieldInfoPtr_m_RightHandAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_RightHandAnimator");
        NativeFieldInfoPtr_m_RightVRHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_RightVRHand");
        NativeFieldInfoPtr_m_RightVRHandUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_RightVRHandUI");
        NativeFieldInfoPtr_m_BackgroundCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_BackgroundCanvas");
        NativeFieldInfoPtr_m_OverlayCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_OverlayCanvas");
        NativeFieldInfoPtr_m_TrackedDeviceRaycaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_TrackedDeviceRaycaster");
        NativeFieldInfoPtr_uiFlashlightBatteryCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "uiFlashlightBatteryCircle");
    }

    /// <summary>
    /// Wraps a native SurvivalVR that already exists; the pointer is handed to the base wrapper,
    /// and no native object is created here.
    /// </summary>
    public SurvivalVR(IntPtr pointer)
        : base(pointer)
    {
    }


    /// <summary>
    /// Each reference-typed property follows the same get and set pattern; the notes here apply to
    /// all nineteen of them.
    /// </summary>
    public unsafe UnityEngine.UI.Image flashlightBatteryCircle {
        get {
            // The not-null variant of the pointer lookup is used so that an accessor called on a
            // wrapper with no native object does not read memory at a zero base address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is a byte distance from the start of the native object; for
            // example, with the object at address B and an offset of 0x18, the field's slot sits
            // at B + 0x18. The unsigned offset is cast to int so it can be added to an IntPtr.
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_flashlightBatteryCircle);
            // The slot holds a raw native object pointer, which is read here without any wrapping
            // yet.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is unset, so the property returns null rather
            // than a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero) return null;
            // The object pool turns the native pointer into a managed wrapper of the requested
            // type, so the caller gets an Image it can use like any other component.
            return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        // The setter keeps the object base and the field address apart, because the write barrier
        // needs both the owning object and the slot being written.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_flashlightBatteryCircle);
            // Storing through the write barrier rather than a plain pointer write lets the IL2CPP
            // garbage collector track the new reference. Il2CppObjectBaseToPtr is used here
            // instead of the not-null variant, so assigning null stores a zero pointer and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer read and barrier write as flashlightBatteryCircle, bound to the
    /// flashlightBatteryCircleBonus handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image flashlightBatteryCircleBonus {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_flashlightBatteryCircleBonus);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_flashlightBatteryCircleBonus);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern again, using the flashlightBatteryCircleBonusHard handle; each of these three
    /// properties reads its own slot, so setting one does not change the others.
    /// </summary>
    public unsafe UnityEngine.UI.Image flashlightBatteryCircleBonusHard {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_flashlightBatteryCircleBonusHard);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_flashlightBatteryCircleBonusHard);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A Transform reference read and written the same way; returning null here means the native
    /// field holds no object, not that the lookup failed.
    /// </summary>
    public unsafe UnityEngine.Transform m_DropObjectParent {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_DropObjectParent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_DropObjectParent);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads the Material reference stored in the native object; the wrapper returned refers to the
    /// same native Material, so changes made through it reach the native side.
    /// </summary>
    public unsafe UnityEngine.Material m_HandMaterial {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_HandMaterial);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_HandMaterial);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field holds a native array of SkinnedMeshRenderer references, and the pointer is wrapped
    /// as a whole array object.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> m_HandRenderers {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_HandRenderers);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            // The array wrapper is built from the array's own pointer; reading its elements goes
            // through that wrapper, and a zero pointer above yields null, so callers must check
            // before indexing.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer>>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_HandRenderers);
            // Assigning a new array replaces the reference in the slot through the barrier; the
            // old native array is not modified by this call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference, read and written with the same offset arithmetic and write barrier as
    /// the fields above.
    /// </summary>
    public unsafe UnityEngine.GameObject m_Hands {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_Hands);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_Hands);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Vector3 is a value type stored inline in the native object, so there is no pointer to follow
    /// and no null case.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_InteractHandPositionOffset {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_InteractHandPositionOffset);
            // Dereferencing a Vector3 pointer copies the three floats out of the native object;
            // changing the returned vector does not alter the field until it is assigned back
            // through the setter.
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes the value in place with a plain store; no write barrier is needed
            // because the slot holds no object reference for the garbage collector to track.
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_InteractHandPositionOffset);
            *(UnityEngine.Vector3*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Same inline Vector3 copy in and out as m_InteractHandPositionOffset, bound to its own handle
    /// so the two offsets are stored separately.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_FlashlightHandPositionOffset {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_FlashlightHandPositionOffset);
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_FlashlightHandPositionOffset);
            *(UnityEngine.Vector3*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Transform reference; it has its own handle and slot, separate from m_LeftVRHand and
    /// m_LeftHandAnimator.
    /// </summary>
    public unsafe UnityEngine.Transform m_LeftHand {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LeftHand);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LeftHand);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Animator reference handled with the usual null check on read and barrier on write.
    /// </summary>
    public unsafe UnityEngine.Animator m_LeftHandAnimator {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LeftHandAnimator);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LeftHandAnimator);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A bool stored inline in the native object and handled like the Vector3 fields, with a direct
    /// read and a direct write.
    /// </summary>
    public unsafe bool m_LeftHandedMode {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LeftHandedMode);
            // Reads the field as a C# bool at the field offset, and the setter stores a C# bool
            // the same way, so true and false cross between the managed and native sides
            // unchanged.
            return *(bool*)(void*)intPtr;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LeftHandedMode);
            *(bool*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// The field holds an Opsive UltimateCharacterController VRHand, which the pool wraps with the
    /// matching generated type.
    /// </summary>
    public unsafe Opsive.UltimateCharacterController.VR.VRHand m_LeftVRHand {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LeftVRHand);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Opsive.UltimateCharacterController.VR.VRHand>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LeftVRHand);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// VRHandUI reference with the same read and write path; the type is used as it stands.
    /// </summary>
    public unsafe VRHandUI m_LeftVRHandUI {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LeftVRHandUI);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<VRHandUI>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LeftVRHandUI);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right-side counterpart of m_LeftHand with its own field handle; writing one never touches
    /// the other's slot.
    /// </summary>
    public unsafe UnityEngine.Transform m_RightHand {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_RightHand);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_RightHand);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Animator reference for the right side, read and written exactly like m_LeftHandAnimator.
    /// </summary>
    public unsafe UnityEngine.Animator m_RightHandAnimator {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_RightHandAnimator);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_RightHandAnimator);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right-side VRHand, matching m_LeftVRHand but bound to the m_RightVRHand handle.
    /// </summary>
    public unsafe Opsive.UltimateCharacterController.VR.VRHand m_RightVRHand {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_RightVRHand);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Opsive.UltimateCharacterController.VR.VRHand>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_RightVRHand);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Right-side VRHandUI reference, wrapped on read and written through the barrier.
    /// </summary>
    public unsafe VRHandUI m_RightVRHandUI {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_RightVRHandUI);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<VRHandUI>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_RightVRHandUI);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference read and written through the same offset, null check and barrier as the
    /// other object fields.
    /// </summary>
    public unsafe UnityEngine.GameObject m_BackgroundCanvas {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_BackgroundCanvas);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_BackgroundCanvas);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Separate GameObject slot from m_BackgroundCanvas; the two properties share code shape but
    /// never share storage.
    /// </summary>
    public unsafe UnityEngine.GameObject m_OverlayCanvas {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_OverlayCanvas);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_OverlayCanvas);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a TrackedDeviceRaycaster from the Unity Input System UI package, wrapped with that
    /// package's generated type.
    /// </summary>
    public unsafe UnityEngine.InputSystem.UI.TrackedDeviceRaycaster m_TrackedDeviceRaycaster {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_TrackedDeviceRaycaster);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.InputSystem.UI.TrackedDeviceRaycaster>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_TrackedDeviceRaycaster);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// An Image reference kept in its own slot, apart from flashlightBatteryCircle, so setting one
    /// leaves the other as it was.
    /// </summary>
    public unsafe UnityEngine.UI.Image uiFlashlightBatteryCircle {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_uiFlashlightBatteryCircle);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_uiFlashlightBatteryCircle);
            // As in every reference setter here, assigning null clears the native slot through the
            // barrier instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
