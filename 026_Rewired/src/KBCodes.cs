/*
 * Binds four managed wrapper types to native IL2CPP classes in the Rewired_Windows.dll assembly,
 * each found by an empty namespace and a fixed class name. Every static constructor looks up its
 * native class, stores the pointer in Il2CppClassPointerStore for that type, then initializes that
 * class through the runtime. The managed inheritance has two branches under RewiredNativeBase: one
 * through RewiredNativeExtension to RewiredNativeLeaf, and one holding RewiredNativeSibling.
 * Instances only wrap a native object pointer handed to their constructor.
 */
using System;

public class RewiredNativeBase : Rewired.Utils.Classes.Data.IntPtrWrapper
{
    static RewiredNativeBase()
    {
        // The store is keyed by the generic type argument, so each class fills its own slot, and
        // interop code that resolves this type reads the pointer set here.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredNativeBase>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "Rewired_Windows.dll"
                , ""
                , "cfxHuPCEmxaZkGhZDavRmWdnXrKUB");
        // Initialization must follow the store assignment because it reads the stored pointer as
        // its argument.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredNativeBase>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer goes unchanged to IntPtrWrapper, and no native object is allocated here.
    /// </summary>
    public RewiredNativeBase(System.IntPtr pointer) : base(pointer)
    {
    }

}

public class RewiredNativeExtension : RewiredNativeBase
{
    static RewiredNativeExtension()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredNativeExtension>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "Rewired_Windows.dll"
                , ""
                , "gdTQNPtfPdCCoXDeSpbzXzWFikml");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredNativeExtension>.NativeClassPtr);
    }

    public RewiredNativeExtension(System.IntPtr pointer) : base(pointer)
    {

    }

}

public class RewiredNativeLeaf : RewiredNativeExtension
{
    static RewiredNativeLeaf()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredNativeLeaf>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "Rewired_Windows.dll"
                , ""
                , "fmerTmdMhpiRCuDcjKKFSFSlvXtF");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredNativeLeaf>.NativeClassPtr);
    }

    public RewiredNativeLeaf(System.IntPtr pointer) : base(pointer)
    {

    }

}

public class RewiredNativeSibling : RewiredNativeBase
{
    static RewiredNativeSibling()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredNativeSibling>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "Rewired_Windows.dll"
                , ""
                , "xMCcsOGRxwueqcyehyzeoTpXbwIw");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredNativeSibling>.NativeClassPtr);
    }

    public RewiredNativeSibling(System.IntPtr pointer) : base(pointer)
    {

    }

}
