/*
 * Provides a managed wrapper for a native IL2CPP class derived from OpenXRInteractionFeature, so
 * managed code can create instances and call ConvertUserPathToSerialNumber on them. The static
 * constructor resolves the class pointer, the field handles and the method handles once, by name.
 * The instance members then forward each call through il2cpp_runtime_invoke using those stored
 * handles. Each call marshals managed arguments into IL2CPP objects, passes the native this
 * pointer, checks the returned exception pointer and converts the result back. C# runs the static
 * constructor before any instance member is used, so the handles are set before the constructor or
 * the method reads them.
 */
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
    /// <summary>
    /// Method handle for the native ConvertUserPathToSerialNumber, which takes one string and
    /// returns a string. It is assigned once in the static constructor and read on every call of
    /// the wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertUserPathToSerialNumber_Private_String_String_0;

    /// <summary>
    /// Handle for the native parameterless .ctor. The public constructor runs it after allocation,
    /// so the native constructor body executes on the new object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732557, XrefRangeEnd = 732580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ConvertUserPathToSerialNumber(string userPath)
    {
        // Converts this wrapper to its native pointer before any argument is marshalled. The
        // result is discarded, so this line serves only as the not-null conversion, done before
        // any marshalling work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Receives the native exception pointer from the invoke. It starts at zero and is set only
        // if the native method throws.
        IntPtr intPtr = default(IntPtr);
        // Copies userPath into a native IL2CPP string. The address of this local then acts as a
        // one-element argument array, matching the method's single string parameter.
        IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(userPath);
        // Invokes the method handle on the native this pointer. The argument pointer is the
        // address of intPtr2, so the native side reads exactly one pointer as its string argument.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertUserPathToSerialNumber_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr2), out intPtr);
        // If intPtr was set, this throws a managed exception wrapping the native one. A failed
        // call therefore never reaches the string conversion below.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native string back into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Creates a brand-new native instance. Allocation happens in the this(...) initializer, using
    /// the class pointer stored by the static constructor. The body then runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732580, XrefRangeEnd = 739693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObrirexXRTracker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr))
    {
        // The object already exists at this point, allocated by il2cpp_object_new in the chained
        // call. This step runs the native .ctor on it, passing a null argument array because the
        // constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        // Turns a native constructor failure into a managed exception. The wrapper already holds
        // the allocated pointer when this check runs.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the class, the static string fields declared in the other piece, and the two methods.
    /// No token of these methods is known, so they are bound by name and signature.
    /// </summary>
    static ObrirexXRTracker()
    {
        // Looks up the class by assembly file name, namespace and type name. Every later lookup in
        // this constructor passes this pointer, so it must be resolved first.
        Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Tracker", "ObrirexXRTracker");
        // Runs the native class initialisation before any field or method handle of the class is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr);
        // Field handles are fetched by exact native field name, one call per field. They come in
        // name groups: ActionMap, then Usage, then Path, then SN0. A name that does not match the
        // native class gives no usable handle for that field.
        NativeFieldInfoPtr_kUltimateTrackerActionMap15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerActionMap15");
        NativeFieldInfoPtr_kUltimateTrackerActionMap16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerActionMap16");
        NativeFieldInfoPtr_kUltimateTrackerActionMap17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerActionMap17");
        NativeFieldInfoPtr_kUltimateTrackerActionMap18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerActionMap18");
        NativeFieldInfoPtr_kUltimateTrackerActionMap19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerActionMap19");
        NativeFieldInfoPtr_kUltimateTrackerUsage0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage0");
        NativeFieldInfoPtr_kUltimateTrackerUsage1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage1");
        NativeFieldInfoPtr_kUltimateTrackerUsage2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage2");
        NativeFieldInfoPtr_kUltimateTrackerUsage3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage3");
        NativeFieldInfoPtr_kUltimateTrackerUsage4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage4");
        NativeFieldInfoPtr_kUltimateTrackerUsage5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage5");
        NativeFieldInfoPtr_kUltimateTrackerUsage6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage6");
        NativeFieldInfoPtr_kUltimateTrackerUsage7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage7");
        NativeFieldInfoPtr_kUltimateTrackerUsage8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage8");
        NativeFieldInfoPtr_kUltimateTrackerUsage9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage9");
        NativeFieldInfoPtr_kUltimateTrackerUsage10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage10");
        NativeFieldInfoPtr_kUltimateTrackerUsage11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage11");
        NativeFieldInfoPtr_kUltimateTrackerUsage12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage12");
        NativeFieldInfoPtr_kUltimateTrackerUsage13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage13");
        NativeFieldInfoPtr_kUltimateTrackerUsage14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage14");
        NativeFieldInfoPtr_kUltimateTrackerUsage15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage15");
        NativeFieldInfoPtr_kUltimateTrackerUsage16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage16");
        NativeFieldInfoPtr_kUltimateTrackerUsage17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage17");
        NativeFieldInfoPtr_kUltimateTrackerUsage18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage18");
        NativeFieldInfoPtr_kUltimateTrackerUsage19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerUsage19");
        NativeFieldInfoPtr_kUltimateTrackerPath0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath0");
        NativeFieldInfoPtr_kUltimateTrackerPath1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath1");
        NativeFieldInfoPtr_kUltimateTrackerPath2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath2");
        NativeFieldInfoPtr_kUltimateTrackerPath3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath3");
        NativeFieldInfoPtr_kUltimateTrackerPath4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath4");
        NativeFieldInfoPtr_kUltimateTrackerPath5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath5");
        NativeFieldInfoPtr_kUltimateTrackerPath6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath6");
        NativeFieldInfoPtr_kUltimateTrackerPath7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath7");
        NativeFieldInfoPtr_kUltimateTrackerPath8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath8");
        NativeFieldInfoPtr_kUltimateTrackerPath9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath9");
        NativeFieldInfoPtr_kUltimateTrackerPath10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath10");
        NativeFieldInfoPtr_kUltimateTrackerPath11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath11");
        NativeFieldInfoPtr_kUltimateTrackerPath12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath12");
        NativeFieldInfoPtr_kUltimateTrackerPath13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath13");
        NativeFieldInfoPtr_kUltimateTrackerPath14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath14");
        NativeFieldInfoPtr_kUltimateTrackerPath15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath15");
        NativeFieldInfoPtr_kUltimateTrackerPath16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath16");
        NativeFieldInfoPtr_kUltimateTrackerPath17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath17");
        NativeFieldInfoPtr_kUltimateTrackerPath18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath18");
        NativeFieldInfoPtr_kUltimateTrackerPath19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerPath19");
        NativeFieldInfoPtr_kUltimateTrackerSN0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, "kUltimateTrackerSN0");
        // The false argument marks a non-generic lookup. After the method name come the return
        // type and then each parameter type; here there is one parameter, System.String.
        NativeMethodInfoPtr_ConvertUserPathToSerialNumber_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, false, "ConvertUserPathToSerialNumber", "System.String", "System.String");
        // Looks up the constructor under the name .ctor, with return type System.Void and no
        // parameter types, matching the parameterless native constructor called by the public
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObrirexXRTracker>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object pointer and only passes it to the base wrapper. No new
    /// object is allocated and no native constructor runs here. The parameterless constructor
    /// chains through this one with a freshly allocated object.
    /// </summary>
    public ObrirexXRTracker(IntPtr pointer)
        : base(pointer)
    {
    }
}
