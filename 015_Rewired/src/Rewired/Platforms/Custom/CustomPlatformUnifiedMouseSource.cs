/*
 * Exposes a native Rewired_Core class to managed code through the IL2CPP runtime. The static
 * constructor looks up the native class and two method handles, the constructors create or wrap a
 * native object, and the mousePosition getter calls the native property on it. The static
 * constructor runs before any member uses those cached handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Platforms.Custom;

public class CustomPlatformUnifiedMouseSource : CustomPlatformUnifiedControllerSource
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Abstract_Virtual_New_get_Vector2_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomPlatformUnifiedMouseSource()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. The native constructor
        // then runs on it with no arguments, and any native exception it reports is rethrown as a
        // managed one.
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe Vector2 mousePosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // Looks up the override for this object's runtime class, so a subclass's
            // implementation runs instead of the abstract declaration.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mousePosition_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed Vector2, whose unboxed data is copied out.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    static CustomPlatformUnifiedMouseSource()
    {
        Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomPlatformUnifiedMouseSource");
        // Initializes the native class before its method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr, 100669897);
        NativeMethodInfoPtr_get_mousePosition_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr, 100669898);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public CustomPlatformUnifiedMouseSource(IntPtr pointer)
        : base(pointer)
    {
    }
}
