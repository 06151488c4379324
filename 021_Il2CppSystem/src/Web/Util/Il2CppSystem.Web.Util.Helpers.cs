/*
 * Wraps a native IL2CPP class so managed code can construct it and read or write its static
 * InvariantCulture field. The static constructor looks up the class, runs its native initializer
 * and caches the field and constructor handles that later runtime calls use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Web.Util;

public unsafe class Helpers : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_InvariantCulture;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Helpers()
    {
        Il2CppClassPointerStore<Helpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Web.Util", "Helpers");
        // Initializes the native class before its static field is looked up and read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helpers>.NativeClassPtr);
        NativeFieldInfoPtr_InvariantCulture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helpers>.NativeClassPtr, "InvariantCulture");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100665370);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Helpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Helpers>.NativeClassPtr))
    {
        // The parameterless native constructor gets a null argument array.
        nint* __args = null;
        nint __exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
        // Rethrows any native exception recorded in __exc as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    public Helpers(nint pointer) : base(pointer)
    {
    }

    public static Il2CppSystem.Globalization.CultureInfo InvariantCulture
    {
        get
        {
            nint __result0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvariantCulture, &__result0);
            // A zero pointer becomes null; any other value is wrapped through the object pool.
            return __result0 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(__result0);
        }
        set
        {
            // Writes the native pointer of value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvariantCulture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
