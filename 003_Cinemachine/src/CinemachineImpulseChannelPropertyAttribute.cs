/*
 * Wraps a native IL2CPP attribute type in a managed class. The static constructor resolves the
 * native class and its parameterless constructor once. The public constructors either allocate a
 * new native object and run that constructor, or wrap an existing native pointer.
 */
namespace Cinemachine;

public sealed class CinemachineImpulseChannelPropertyAttribute : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Handle to the native parameterless constructor, set by the static constructor before any
    /// instance is built.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(287)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CinemachineImpulseChannelPropertyAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr))
    {
        System.IntPtr ex;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* param = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CinemachineImpulseChannelPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out ex);
        // Rethrows any native exception reported through ex as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static CinemachineImpulseChannelPropertyAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineImpulseChannelPropertyAttribute");
        // Initializes the native class before its constructor handle is looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr);
        CinemachineImpulseChannelPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr, 100664353);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public CinemachineImpulseChannelPropertyAttribute(System.IntPtr pointer) : base(pointer) { }
}
