/*
 * Exposes a native IL2CPP class to managed code as a proxy object. The static constructor resolves
 * the native class, initializes it and looks up the native parameterless constructor by metadata
 * token. The public constructor allocates a native object and runs that constructor on it, while
 * the pointer constructor wraps a native object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Dalberel.HairDesignerExtension;

public class HairDesignerStrandMeshCollection : HairDesignerStrandMeshCollectionBase
{
    /// <summary>
    /// Set once by the static constructor and read by every call to the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Chaining to the pointer constructor allocates the native object first, so the body only runs
    /// the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166800, XrefRangeEnd = 166807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HairDesignerStrandMeshCollection() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Dalberel.HairDesignerExtension.HairDesignerStrandMeshCollection>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        global::System.IntPtr* native_args = null;
        global::System.IntPtr exc;
        global::System.IntPtr arg_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)native_args, out exc);
        // Turns any exception reported by the native call into a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static HairDesignerStrandMeshCollection()
    {
        // The class pointer stored here is needed by the allocation in the public constructor and
        // by the method lookup below.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Dalberel.HairDesignerExtension.HairDesignerStrandMeshCollection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerStrandMeshCollection");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Dalberel.HairDesignerExtension.HairDesignerStrandMeshCollection>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Dalberel.HairDesignerExtension.HairDesignerStrandMeshCollection>.NativeClassPtr, 100674357);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HairDesignerStrandMeshCollection(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
