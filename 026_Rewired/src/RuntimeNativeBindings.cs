/*
 * Exposes four static values of a native IL2CPP class to managed code by calling that class's
 * property getters through the IL2CPP runtime. The static constructor finds the native class, runs
 * its class initializer and resolves method-info pointers for the four getters. Each property
 * passes its pointer to InvokeStaticGetter, which calls the getter with no instance and no
 * arguments, turns a native exception into a managed one and unboxes the result. The property then
 * reads that result as an int or a Guid.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public abstract partial class RuntimeNativeBindings : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_StaticField1;
    private static readonly nint NativeFieldInfoPtr_StaticField2;
    private static readonly nint NativeMethodInfoPtr_get_DefaultInt32;
    private static readonly nint NativeMethodInfoPtr_get_AlternateInt32;
    private static readonly nint NativeMethodInfoPtr_get_PrimaryGuid;
    private static readonly nint NativeMethodInfoPtr_get_SecondaryGuid;
    private static readonly nint NativeMethodInfoPtr_Method01;
    private static readonly nint NativeMethodInfoPtr_Method02;
    private static readonly nint NativeMethodInfoPtr_Method03;
    private static readonly nint NativeMethodInfoPtr_Method04;
    private static readonly nint NativeMethodInfoPtr_Method05;
    private static readonly nint NativeMethodInfoPtr_Method06;
    private static readonly nint NativeMethodInfoPtr_Method07;
    private static readonly nint NativeMethodInfoPtr_Method08;
    private static readonly nint NativeMethodInfoPtr_Method09;
    private static readonly nint NativeMethodInfoPtr_Method10;
    private static readonly nint NativeMethodInfoPtr_Method11;
    private static readonly nint NativeMethodInfoPtr_Method12;
    private static readonly nint NativeMethodInfoPtr_Method13;
    private static readonly nint NativeMethodInfoPtr_Method14;
    private static readonly nint NativeMethodInfoPtr_Method15;
    private static readonly nint NativeMethodInfoPtr_Method16;
    private static readonly nint NativeMethodInfoPtr_Method17;
    private static readonly nint NativeMethodInfoPtr_Method18;
    private static readonly nint NativeMethodInfoPtr_Method19;
    private static readonly nint NativeMethodInfoPtr_Method20;
    private static readonly nint NativeMethodInfoPtr_Method21;
    private static readonly nint NativeMethodInfoPtr_Method22;
    private static readonly nint NativeMethodInfoPtr_Method23;
    private static readonly nint NativeMethodInfoPtr_Method24;
    private static readonly nint NativeMethodInfoPtr_Method25;
    private static readonly nint NativeMethodInfoPtr_Method26;
    private static readonly nint NativeMethodInfoPtr_Method27;
    private static readonly nint NativeMethodInfoPtr_Method28;
    private static readonly nint NativeMethodInfoPtr_Method29;
    private static readonly nint NativeMethodInfoPtr_Method30;
    private static readonly nint NativeMethodInfoPtr_Method31;
    private static readonly nint NativeMethodInfoPtr_Method32;
    private static readonly nint NativeMethodInfoPtr_Method33;
    private static readonly nint NativeMethodInfoPtr_Method34;
    private static readonly nint NativeMethodInfoPtr_Method35;
    private static readonly nint NativeMethodInfoPtr_Method36;
    private static readonly nint NativeMethodInfoPtr_Method37;
    private static readonly nint NativeMethodInfoPtr_Method38;
    private static readonly nint NativeMethodInfoPtr_Method39;
    private static readonly nint NativeMethodInfoPtr_Method40;
    private static readonly nint NativeMethodInfoPtr_Method41;
    private static readonly nint NativeMethodInfoPtr_Method42;
    private static readonly nint NativeMethodInfoPtr_Method43;
    private static readonly nint NativeMethodInfoPtr_Method44;

    static RuntimeNativeBindings()
    {
        // Looks the class up by assembly name, empty namespace and class name, and stores the
        // pointer so interop code can map this wrapper type to its native class.
        Il2CppClassPointerStore<RuntimeNativeBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RuntimeNativeBindings");
        // Runs the native static initializer before any getter is resolved or called, so the
        // getters see initialized static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeNativeBindings>.NativeClassPtr);
        // No token for the getters is known, so the four that members call are bound by name.
        NativeMethodInfoPtr_get_DefaultInt32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeNativeBindings>.NativeClassPtr, false, "get_DefaultInt32", "System.Int32");
        // The false argument and the return-type string, with no parameter types, select the
        // parameterless getter by name and return type.
        NativeMethodInfoPtr_get_AlternateInt32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeNativeBindings>.NativeClassPtr, false, "get_AlternateInt32", "System.Int32");
        NativeMethodInfoPtr_get_PrimaryGuid = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeNativeBindings>.NativeClassPtr, false, "get_PrimaryGuid", "System.Guid");
        NativeMethodInfoPtr_get_SecondaryGuid = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeNativeBindings>.NativeClassPtr, false, "get_SecondaryGuid", "System.Guid");
    }

    /// <summary>
    /// Wraps an existing native object pointer; because the class is abstract, only derived
    /// wrappers call this.
    /// </summary>
    protected RuntimeNativeBindings(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Every read calls the native getter again, and the returned int is a copy taken at that
    /// moment.
    /// </summary>
    public static unsafe int DefaultInt32
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768030, XrefRangeEnd = 768034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => *(int*)InvokeStaticGetter(NativeMethodInfoPtr_get_DefaultInt32);
    }

    public static unsafe int AlternateInt32
    {
        [CallerCount(0)]
        get => *(int*)InvokeStaticGetter(NativeMethodInfoPtr_get_AlternateInt32);
    }

    /// <summary>
    /// Reading the unboxed data as Il2CppSystem.Guid relies on the wrapper struct having the same
    /// layout as the native Guid.
    /// </summary>
    public static unsafe Il2CppSystem.Guid PrimaryGuid
    {
        [CallerCount(0)]
        get => *(Il2CppSystem.Guid*)InvokeStaticGetter(NativeMethodInfoPtr_get_PrimaryGuid);
    }

    public static unsafe Il2CppSystem.Guid SecondaryGuid
    {
        [CallerCount(0)]
        get => *(Il2CppSystem.Guid*)InvokeStaticGetter(NativeMethodInfoPtr_get_SecondaryGuid);
    }

    /// <summary>
    /// Shared by all four properties: it returns a pointer to the unboxed value, which each caller
    /// must cast to the getter's real return type.
    /// </summary>
    private static unsafe nint InvokeStaticGetter(nint methodInfo)
    {
        // Stays zero unless the native call throws, in which case the runtime writes the exception
        // object's pointer here.
        nint exception = default;
        // The instance argument is 0 because the getters are static, and the args array is null
        // because they take no parameters; value-type results come back boxed.
        nint boxedResult = IL2CPP.il2cpp_runtime_invoke(methodInfo, (nint)0, null, ref exception);
        // This check comes before unboxing, because after a throw the returned pointer is not a
        // valid boxed value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns a pointer to the value data inside the boxed object rather than a copy, so
        // callers dereference it straight away.
        return IL2CPP.il2cpp_object_unbox(boxedResult);
    }
}
