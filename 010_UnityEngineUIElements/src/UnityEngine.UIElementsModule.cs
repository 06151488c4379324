using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UIElements;

public partial class BaseVerticalCollectionView : BindableElement
{
    /// <summary>
    /// Forwards to the native method through the IL2CPP runtime; the closure is passed as a managed
    /// wrapper and converted to its native object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417703, XrefRangeEnd = 417705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass172_0_PDM_0(ref __c__DisplayClass172_0 closure)
    {
        // Throws early when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null closure throws here, before the native call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(closure);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass172_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A native exception is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
