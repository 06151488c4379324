/*
 * Wraps a native IL2CPP XRBodyScale object so managed code can read its uniform scale and apply it
 * to an XRMovableBody. The static constructor resolves the native class, the scale backing field
 * and the native methods once, and the getter, Apply and the parameterless constructor run through
 * those cached pointers. Calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. The backing-field property reads and writes the float in place and
 * never calls native code.
 */
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Locomotion;

public class XRBodyScale : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle used only to find the backing field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__uniformScale_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_uniformScale_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_uniformScale_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_XRMovableBody_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float uniformScale
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call exists so that a wrapper with no native object
            // fails here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            // The getter takes no parameters, so the argument array is null; exc receives any
            // native exception instead of letting it unwind through managed frames.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uniformScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float comes back boxed; unboxing gives a pointer to the raw value, which is
            // copied out.
            return *(float*)IL2CPP.il2cpp_object_unbox((nint)num);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489640, XrefRangeEnd = 489652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Apply(XRMovableBody body)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot argument array for body. Body is converted without the NotNull check, so a null
        // body reaches the native method as a zero pointer instead of being rejected here.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(body);
        // The virtual lookup uses this object's actual native class, so an override in a native
        // subclass runs instead of the base Apply.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_XRMovableBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor first allocates the native object and binds it to this wrapper. Only
    /// after that is the native parameterless constructor invoked on the bound object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(287)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XRBodyScale()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRBodyScale>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static XRBodyScale()
    {
        // The class pointer has to be stored first, because class initialisation and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<XRBodyScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Locomotion", "XRBodyScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRBodyScale>.NativeClassPtr);
        NativeFieldInfoPtr__uniformScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRBodyScale>.NativeClassPtr, "<uniformScale>k__BackingField");
        NativeMethodInfoPtr_get_uniformScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRBodyScale>.NativeClassPtr, 100665546);
        NativeMethodInfoPtr_set_uniformScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRBodyScale>.NativeClassPtr, 100665547);
        NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_XRMovableBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRBodyScale>.NativeClassPtr, 100665548);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRBodyScale>.NativeClassPtr, 100665549);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public XRBodyScale(nint pointer)
        : base(pointer)
    {
    }

    public unsafe float _uniformScale_k__BackingField
    {
        get
        {
            // The offset is looked up on every access and added to the object's base address. For
            // example, an offset of 16 would place the float in bytes 16 to 19 of the object.
            nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniformScale_k__BackingField));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniformScale_k__BackingField)) = value;
        }
    }
}
