/*
 * Managed proxy for a native IL2CPP class. The static constructor resolves the native class and
 * looks up two method handles by token. The constructor and ProcessKey then forward their calls
 * through those handles to the IL2CPP runtime, and any native exception is rethrown as a managed
 * one. Instance members depend on the static constructor having run first, which the runtime
 * ensures before the type is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;
using XRKeyboard = UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.XRKeyboard;
using XRKeyboardKey = UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.XRKeyboardKey;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions;

public class ValueKeyFunction : KeyFunction
{
    /// <summary>
    /// Method handles filled once by the static constructor and only read afterward.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158879, XrefRangeEnd = 1158888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProcessKey(XRKeyboard keyboardContext, XRKeyboardKey key)
    {
        // Checks up front that this instance maps to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[2];
        // Null managed arguments become null pointers here and do not fail, unlike the checks on
        // this.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(keyboardContext);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(key);
        // Resolves the override for the object's actual native class, so a subclass's
        // implementation runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3438, RefRangeEnd = 3439, XrefRangeStart = 3438, XrefRangeEnd = 3439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValueKeyFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueKeyFunction>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object, and this runs
        // its native parameterless constructor with no arguments.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ValueKeyFunction()
    {
        // The class must be resolved and initialized before the method lookups below, which read
        // its pointer.
        Il2CppClassPointerStore<ValueKeyFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions", "ValueKeyFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueKeyFunction>.NativeClassPtr);
        NativeMethodInfoPtr_ProcessKey_Public_Virtual_Void_XRKeyboard_XRKeyboardKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueKeyFunction>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueKeyFunction>.NativeClassPtr, 100663572);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ValueKeyFunction(nint pointer) : base(pointer)
    {
    }
}
