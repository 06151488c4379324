using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UIElements;

public partial class BaseVerticalCollectionView : BindableElement
{
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass172_0_PDM_0;

    /// <summary>
    /// The struct closure that the method takes by reference, as a boxed native value.
    /// </summary>
    [ObfuscatedName("UnityEngine.UIElements.BaseVerticalCollectionView/<>c__DisplayClass172_0")]
    public sealed class __c__DisplayClass172_0 : Il2CppSystem.ValueType
    {
        static __c__DisplayClass172_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass172_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr, "<>c__DisplayClass172_0");
        }

        public __c__DisplayClass172_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Neither a token nor a native name of the method is in the project, so it is bound under the
    /// name this wrapper gives it, with its signature.
    /// </summary>
    static BaseVerticalCollectionView()
    {
        Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BaseVerticalCollectionView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass172_0_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseVerticalCollectionView>.NativeClassPtr, false, "Method_Private_Void_byref___c__DisplayClass172_0_PDM_0", "System.Void", "UnityEngine.UIElements.BaseVerticalCollectionView.<>c__DisplayClass172_0&");
    }

    /// <summary>
    /// Wraps an existing native view; no native constructor runs.
    /// </summary>
    public BaseVerticalCollectionView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native method through the IL2CPP runtime; the closure is passed by reference,
    /// as the address of its boxed data, so the native side reads and writes its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417703, XrefRangeEnd = 417705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass172_0_PDM_0(ref __c__DisplayClass172_0 closure)
    {
        // Throws early when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A by-reference struct goes as the address of its data, not of the box. A null closure
        // throws here, before the native call.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass172_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A native exception is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
