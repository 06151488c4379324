/*
 * Wraps a native IL2CPP XRCameraForwardXZAlignment object that holds a target direction and can
 * apply an alignment to an XRMovableBody. The static constructor resolves the native class, the
 * direction backing field and the method handles once, and the getter, Apply and the parameterless
 * constructor depend on them. Native calls go through il2cpp_runtime_invoke, and exceptions are
 * raised on the managed side. The backing-field property copies the Vector3 straight to or from
 * the object's memory.
 */
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Locomotion;

public class XRCameraForwardXZAlignment : Il2CppSystem.Object
{
    /// <summary>
    /// The backing field's handle, used only to compute its byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__targetDirection_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_targetDirection_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_targetDirection_Public_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_XRMovableBody_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Vector3 targetDirection
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is ignored; the call makes a wrapper with no native object fail before
            // any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            // There are no parameters, so the argument array is null, and any native exception is
            // reported through exc.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned Vector3 is boxed. Unboxing gives a pointer to its three floats, which
            // are copied into a new struct, so changing the result does not change the native
            // object.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox((nint)num);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489621, XrefRangeEnd = 489640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Apply(XRMovableBody body)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Stack slot holding body's native pointer as the single argument. A null body is
        // forwarded as a zero pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(body);
        // Dispatches to the override defined for this instance's native class, not always to the
        // base method.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_XRMovableBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation and binding happen in the chained constructor. The native constructor then runs
    /// on that bound object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(287)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XRCameraForwardXZAlignment()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRCameraForwardXZAlignment>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static XRCameraForwardXZAlignment()
    {
        // The class pointer is needed by class initialisation and by every lookup below, so it is
        // assigned first.
        Il2CppClassPointerStore<XRCameraForwardXZAlignment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Locomotion", "XRCameraForwardXZAlignment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRCameraForwardXZAlignment>.NativeClassPtr);
        NativeFieldInfoPtr__targetDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraForwardXZAlignment>.NativeClassPtr, "<targetDirection>k__BackingField");
        NativeMethodInfoPtr_get_targetDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraForwardXZAlignment>.NativeClassPtr, 100665542);
        NativeMethodInfoPtr_set_targetDirection_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraForwardXZAlignment>.NativeClassPtr, 100665543);
        NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_XRMovableBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraForwardXZAlignment>.NativeClassPtr, 100665544);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraForwardXZAlignment>.NativeClassPtr, 100665545);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native construction happens.
    /// </summary>
    public XRCameraForwardXZAlignment(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Vector3 _targetDirection_k__BackingField
    {
        get
        {
            // Adds the freshly fetched offset to the object's address. A Vector3 is three floats,
            // so an offset of 16, for example, would span bytes 16 to 27.
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetDirection_k__BackingField));
            return *(Vector3*)ptr;
        }
        // The setter overwrites all three components in place and bypasses any native setter.
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetDirection_k__BackingField)) = value;
        }
    }
}
