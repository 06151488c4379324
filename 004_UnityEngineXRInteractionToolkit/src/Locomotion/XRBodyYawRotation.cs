/*
 * Wraps a native IL2CPP XRBodyYawRotation object that holds a yaw angle delta and can apply it to
 * an XRMovableBody. The static constructor binds the native class, the angle backing field and the
 * method handles once, before the getter, Apply or the parameterless constructor use them. The
 * getter and Apply marshal their calls through il2cpp_runtime_invoke and convert a reported native
 * exception into a managed throw. The backing-field property accesses the float directly in native
 * memory.
 */
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Locomotion;

public class XRBodyYawRotation : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the backing field's handle, which is needed to compute the field's offset for direct
    /// memory access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__angleDelta_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_angleDelta_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_angleDelta_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_XRMovableBody_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float angleDelta
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // This return value is unused. The call only makes a wrapper without a native object
            // fail before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            // No arguments are passed, so the argument pointer stays null; a native failure comes
            // back through exc rather than as a thrown exception.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angleDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime boxes the float result, so it is unboxed and dereferenced to get the
            // angle.
            return *(float*)IL2CPP.il2cpp_object_unbox((nint)num);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489616, XrefRangeEnd = 489621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Apply(XRMovableBody body)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A single argument slot on the stack for body's native pointer. A null body is not
        // checked here and is passed on as zero.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(body);
        // Resolves Apply against the runtime class of this instance, so native overrides are
        // honoured.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_XRMovableBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated and attached to this wrapper by the chained constructor
    /// before the native constructor body runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(287)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XRBodyYawRotation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRBodyYawRotation>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static XRBodyYawRotation()
    {
        // The class pointer is stored before class initialisation and before the lookups that
        // depend on it.
        Il2CppClassPointerStore<XRBodyYawRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Locomotion", "XRBodyYawRotation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRBodyYawRotation>.NativeClassPtr);
        NativeFieldInfoPtr__angleDelta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRBodyYawRotation>.NativeClassPtr, "<angleDelta>k__BackingField");
        NativeMethodInfoPtr_get_angleDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRBodyYawRotation>.NativeClassPtr, 100665538);
        NativeMethodInfoPtr_set_angleDelta_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRBodyYawRotation>.NativeClassPtr, 100665539);
        NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_XRMovableBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRBodyYawRotation>.NativeClassPtr, 100665540);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRBodyYawRotation>.NativeClassPtr, 100665541);
    }

    /// <summary>
    /// Attaches to an already existing native object; no native constructor runs.
    /// </summary>
    public XRBodyYawRotation(nint pointer)
        : base(pointer)
    {
    }

    public unsafe float _angleDelta_k__BackingField
    {
        get
        {
            // Computes the address as the object base plus the field offset fetched on this call.
            // With an offset of 24, for example, the angle would be read from bytes 24 to 27.
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleDelta_k__BackingField));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleDelta_k__BackingField)) = value;
        }
    }
}
