/*
 * Gives managed code access to a native IL2CPP UIHelpers component, where each property and method
 * forwards to the native runtime instead of running logic of its own. The static constructor must
 * run first. It looks up the native class, resolves fields by name and methods by metadata token,
 * and caches those handles in static readonly fields that the accessors read. Static members pass
 * a zero instance pointer to the runtime, while instance members pass this wrapper's native
 * pointer. Returned native objects come back as pooled managed wrappers, or as null for a zero
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UIHelpers : MonoBehaviour
{
    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup uses it, or those lookups would have no class to search.
    /// </summary>
    static UIHelpers()
    {
        Il2CppClassPointerStore<UIHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHelpers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr);
        // Fields are looked up by their native name, while the methods below are looked up by
        // metadata token. Each handle is read later by the matching accessor.
        UIHelpers.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, "instance");
        UIHelpers.NativeFieldInfoPtr_annaThumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, "annaThumb");
        UIHelpers.NativeFieldInfoPtr_aprilThumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, "aprilThumb");
        UIHelpers.NativeFieldInfoPtr_cultistThumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, "cultistThumb");
        UIHelpers.NativeFieldInfoPtr_kaiThumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, "kaiThumb");
        UIHelpers.NativeFieldInfoPtr_mollyThumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, "mollyThumb");
        UIHelpers.NativeFieldInfoPtr_nathanThumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, "nathanThumb");
        UIHelpers.NativeFieldInfoPtr_samThumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, "samThumb");
        UIHelpers.NativeFieldInfoPtr_zaraThumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, "zaraThumb");
        UIHelpers.NativeFieldInfoPtr_frankThumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, "frankThumb");
        UIHelpers.NativeMethodInfoPtr_get_singleton_Public_Static_get_UIHelpers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, 100671466);
        UIHelpers.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, 100671467);
        UIHelpers.NativeMethodInfoPtr_SetNavigationMode_Public_Static_Void_Selectable_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, 100671468);
        UIHelpers.NativeMethodInfoPtr_SetNavigationExplicit_Public_Static_Void_Selectable_NavigationDirection_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, 100671469);
        UIHelpers.NativeMethodInfoPtr_HideMouseCursor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, 100671470);
        UIHelpers.NativeMethodInfoPtr_ShowMouseCursor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, 100671471);
        UIHelpers.NativeMethodInfoPtr_SetSelectableColorTintFadeDuration_Public_Static_Void_Selectable_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, 100671472);
        UIHelpers.NativeMethodInfoPtr_GetCharacterIcon_Public_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, 100671473);
        UIHelpers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr, 100671474);
    }

    /// <summary>
    /// Calls the native static singleton getter with a zero instance pointer, because the getter is
    /// static, and with no arguments.
    /// </summary>
    public unsafe static UIHelpers singleton
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126210, XrefRangeEnd = 126212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIHelpers.NativeMethodInfoPtr_get_singleton_Public_Static_get_UIHelpers_0, IntPtr.Zero, (void**)args, out exception);
            // A native exception becomes a managed one here, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native side returned no UIHelpers, so null is handed back
            // instead of wrapping nothing.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the native pointer in a managed UIHelpers through the object pool.
            return Il2CppObjectPool.Get<UIHelpers>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126212, XrefRangeEnd = 126228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded. This call only ensures the wrapper has a native object before
        // the invoke, which repeats the same conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Awake runs on this wrapper's native object with no arguments, so the argument array
        // stays null.
        IL2CPP.il2cpp_runtime_invoke(UIHelpers.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 126300, RefRangeEnd = 126315, XrefRangeStart = 126292, XrefRangeEnd = 126300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void HideMouseCursor()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UIHelpers.NativeMethodInfoPtr_HideMouseCursor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 126320, RefRangeEnd = 126325, XrefRangeStart = 126315, XrefRangeEnd = 126320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ShowMouseCursor()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UIHelpers.NativeMethodInfoPtr_ShowMouseCursor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 126365, RefRangeEnd = 126370, XrefRangeStart = 126353, XrefRangeEnd = 126365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Sprite GetCharacterIcon(string prefabId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the single native argument, the converted prefabId string pointer. The
        // runtime reads arguments from this array by position.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(prefabId);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIHelpers.NativeMethodInfoPtr_GetCharacterIcon_Public_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Sprite>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIHelpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHelpers>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UIHelpers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Backed by a native static field, so all wrappers share one value. Reads and writes go
    /// straight to that field instead of through a native method, unlike singleton.
    /// </summary>
    public unsafe static UIHelpers instance
    {
        get
        {
            IntPtr value;
            // The static field's pointer is copied into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(UIHelpers.NativeFieldInfoPtr_instance, (void*)(&value));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UIHelpers>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIHelpers.NativeFieldInfoPtr_instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each thumb property reads and writes a Sprite reference stored inline in the native object.
    /// The getter adds the field's offset to the object's base address and reads the pointer there;
    /// for example, an object at address B with a field offset of 0x18 is read at B + 0x18. A zero
    /// pointer is returned as null.
    /// </summary>
    public unsafe Sprite annaThumb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_annaThumb));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the native
            // garbage collector is told about the new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_annaThumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as annaThumb, against its own field
    /// handle.
    /// </summary>
    public unsafe Sprite aprilThumb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_aprilThumb));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_aprilThumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the annaThumb pattern: offset read in the getter, write-barrier store in the setter,
    /// for its own field.
    /// </summary>
    public unsafe Sprite cultistThumb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_cultistThumb));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_cultistThumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same offset-based access as annaThumb, using its own field handle.
    /// </summary>
    public unsafe Sprite kaiThumb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_kaiThumb));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_kaiThumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the annaThumb pattern with its own field handle, and a zero pointer still reads as
    /// null.
    /// </summary>
    public unsafe Sprite mollyThumb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_mollyThumb));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_mollyThumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as annaThumb, against its own field
    /// handle.
    /// </summary>
    public unsafe Sprite nathanThumb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_nathanThumb));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_nathanThumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the annaThumb pattern: offset read in the getter, write-barrier store in the setter,
    /// for its own field.
    /// </summary>
    public unsafe Sprite samThumb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_samThumb));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_samThumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same offset-based access as annaThumb, using its own field handle.
    /// </summary>
    public unsafe Sprite zaraThumb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_zaraThumb));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_zaraThumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the annaThumb pattern with its own field handle, and a zero pointer still reads as
    /// null.
    /// </summary>
    public unsafe Sprite frankThumb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_frankThumb));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHelpers.NativeFieldInfoPtr_frankThumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object at pointer without allocating or running
    /// any native constructor. The parameterless constructor chains here after allocating.
    /// </summary>
    public UIHelpers(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for instance, set once by the static constructor and passed to the
    /// static field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Native field handles for the thumb Sprites. Each accessor asks the runtime for the field's
    /// offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_annaThumb;

    private static readonly IntPtr NativeFieldInfoPtr_aprilThumb;

    private static readonly IntPtr NativeFieldInfoPtr_cultistThumb;

    private static readonly IntPtr NativeFieldInfoPtr_kaiThumb;

    private static readonly IntPtr NativeFieldInfoPtr_mollyThumb;

    private static readonly IntPtr NativeFieldInfoPtr_nathanThumb;

    private static readonly IntPtr NativeFieldInfoPtr_samThumb;

    private static readonly IntPtr NativeFieldInfoPtr_zaraThumb;

    private static readonly IntPtr NativeFieldInfoPtr_frankThumb;

    /// <summary>
    /// Native method handles resolved by token in the static constructor. The wrapper methods
    /// invoke these handles through the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_singleton_Public_Static_get_UIHelpers_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNavigationMode_Public_Static_Void_Selectable_Mode_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNavigationExplicit_Public_Static_Void_Selectable_NavigationDirection_Selectable_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideMouseCursor_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowMouseCursor_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelectableColorTintFadeDuration_Public_Static_Void_Selectable_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCharacterIcon_Public_Sprite_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Up starts at 1, so Down, Left and Right take 2, 3 and 4, and the default value 0 matches
    /// none of the named members.
    /// </summary>
    public enum NavigationDirection
    {
        Up = 1,
        Down,
        Left,
        Right
    }
}
