using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.XR.OpenXR.Features;

namespace OBRIREX.OpenXR.Tracker;

public partial class ObrirexXRTracker : OpenXRInteractionFeature
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732557, XrefRangeEnd = 732580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ConvertUserPathToSerialNumber(string userPath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(userPath);
        // The string argument is passed as a one-slot argument array by taking the address of the
        // local pointer, so intPtr2 must stay in scope until the invoke returns.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertUserPathToSerialNumber_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr2), out intPtr);
        // A managed exception is raised only after the native call finishes, so a failed
        // conversion never reaches the string conversion below.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732580, XrefRangeEnd = 739693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObrirexXRTracker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr))
    {
        // The native object is allocated by the chained constructor, and this call then runs its
        // native constructor with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
