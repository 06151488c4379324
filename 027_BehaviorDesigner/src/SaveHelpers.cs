/*
 * Lets managed code use a native IL2CPP class of this name by forwarding every call and field
 * access to the native object. Each method packs its arguments into a stack array of native
 * pointers and invokes the matching native method through il2cpp_runtime_invoke. It then turns the
 * returned pointer back into a managed string, bool or wrapper object. Instance fields are read
 * and written directly in native memory at offsets the runtime reports, and reference fields go
 * through a GC write barrier. The static constructor must run first, because it finds the native
 * class and resolves every field and method handle the other members rely on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond the native pointer passed to its base. All data lives
/// on the native object, so two wrappers around the same pointer always read and write the same
/// values.
/// </summary>
public class SaveHelpers : MonoBehaviour
{
    /// <summary>
    /// Field handles, resolved once by name in the static constructor. They are later passed to the
    /// runtime to get an instance field's offset or to read and write a static field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_instance;
    private static readonly nint NativeFieldInfoPtr_sceneName;
    private static readonly nint NativeFieldInfoPtr_halloweenEventCompleted;
    private static readonly nint NativeFieldInfoPtr_christmasEventCompleted;
    private static readonly nint NativeFieldInfoPtr_COLLECTABLES_FILE_NAME;
    private static readonly nint NativeFieldInfoPtr_EVENTS_FILE_NAME;
    private static readonly nint NativeFieldInfoPtr_CHALLENGES_FILE_NAME;
    private static readonly nint NativeFieldInfoPtr_syncedCollectablesWithCloud;
    private static readonly nint NativeFieldInfoPtr_syncedEventsWithCloud;
    private static readonly nint NativeFieldInfoPtr_syncedChallengesWithCloud;
    private static readonly nint NativeFieldInfoPtr_clearingCollectablesForMap;
    private static readonly nint NativeFieldInfoPtr_OnCollectablesFileWriteAsyncCompleteCallResult;
    private static readonly nint NativeFieldInfoPtr_OnCollectablesFileReadAsyncCompleteCallResult;
    private static readonly nint NativeFieldInfoPtr_OnEventsFileWriteAsyncCompleteCallResult;
    private static readonly nint NativeFieldInfoPtr_OnEventsFileReadAsyncCompleteCallResult;
    private static readonly nint NativeFieldInfoPtr_OnChallengesFileWriteAsyncCompleteCallResult;
    private static readonly nint NativeFieldInfoPtr_OnChallengesFileReadAsyncCompleteCallResult;

    /// <summary>
    /// Method handles, resolved once by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_singleton_Public_Static_get_SaveHelpers_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnActiveSceneChanged_Private_Void_Scene_Scene_0;
    private static readonly nint NativeMethodInfoPtr_GetCollectableArray_Public_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_GetCollectableArray_Public_Il2CppStringArray_String_0;
    private static readonly nint NativeMethodInfoPtr_AddCollectable_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_GetCollectablePrefKey_Private_String_0;
    private static readonly nint NativeMethodInfoPtr_IsCollectableInArray_Public_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_AllRosesFound_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AllPatchesFound_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AllCherryBlossomFound_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AllHorseshoesFound_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AllBarbedWiresFound_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AllFeathersFound_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AllTicketsFound_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HalloweenEventCompleted_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ChristmasEventCompleted_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetNotesReadArray_Private_Il2CppStringArray_String_0;
    private static readonly nint NativeMethodInfoPtr_NoteRead_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SyncCollectablesWithCloud_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_WriteCollectablesToCloud_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCollectablesFileReadAsyncComplete_Private_Void_RemoteStorageFileReadAsyncComplete_t_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_WriteCollectablesToPlayerPrefs_Private_Void_Il2CppStringArray_String_0;
    private static readonly nint NativeMethodInfoPtr_OnCollectablesFileWriteAsyncComplete_Private_Void_RemoteStorageFileWriteAsyncComplete_t_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ClearLocalCollectables_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearCloudCollectables_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearCollectablesForMap_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SyncEventsWithCloud_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_WriteEventsToCloud_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEventsFileReadAsyncComplete_Private_Void_RemoteStorageFileReadAsyncComplete_t_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnEventsFileWriteAsyncComplete_Private_Void_RemoteStorageFileWriteAsyncComplete_t_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnChallengesFileWriteAsyncComplete_Private_Void_RemoteStorageFileWriteAsyncComplete_t_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnChallengesFileReadAsyncComplete_Private_Void_RemoteStorageFileReadAsyncComplete_t_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_WriteChallengesToCloud_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_WriteChallengesToCloud_Public_Void_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SyncChallengesWithCloud_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native static getter rather than reading the stored field, so any logic in that
    /// getter applies. Compare instance below, which reads the static field directly without
    /// running native code.
    /// </summary>
    public static unsafe SaveHelpers singleton
    {
        get
        {
            nint exception;
            // A zero target is passed because the getter is static, and a null argument array
            // because it takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singleton_Public_Static_get_SaveHelpers_0, (nint)0, null, out exception);
            // Native exceptions come back through the out pointer instead of unwinding, so this
            // check raises them as managed exceptions before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null rather than a wrapper around an invalid pointer.
            return ObjectFromPointer<SaveHelpers>(result);
        }
    }

    /// <summary>
    /// Runs the native body on this object; calling it from managed code runs it in addition to
    /// whatever Unity itself calls.
    /// </summary>
    public unsafe void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
    }

    public unsafe void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    public unsafe void OnEnable()
    {
        InvokeNative(NativeMethodInfoPtr_OnEnable_Public_Void_0, null);
    }

    /// <summary>
    /// Takes no key and leaves the choice of stored list to the native method. The overload below
    /// passes a key explicitly.
    /// </summary>
    public unsafe Il2CppStringArray GetCollectableArray()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetCollectableArray_Public_Il2CppStringArray_0, null);
        return ObjectFromPointer<Il2CppStringArray>(result);
    }

    public unsafe Il2CppStringArray GetCollectableArray(string prefKey)
    {
        // The argument block lives on the stack and is only valid during this call, which is all
        // il2cpp_runtime_invoke needs.
        nint* args = stackalloc nint[1];
        // Managed strings cannot be passed as they are, so each is converted to a native string
        // object whose pointer fills the argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(prefKey);
        nint result = InvokeNative(NativeMethodInfoPtr_GetCollectableArray_Public_Il2CppStringArray_String_0, (void**)args);
        return ObjectFromPointer<Il2CppStringArray>(result);
    }

    /// <summary>
    /// Sends one id to the native method. Any de-duplication or saving happens on the native side,
    /// not here.
    /// </summary>
    public unsafe void AddCollectable(string id)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        InvokeNative(NativeMethodInfoPtr_AddCollectable_Public_Void_String_0, (void**)args);
    }

    /// <summary>
    /// The native string result is converted into a new managed string, so later native changes do
    /// not affect the returned value.
    /// </summary>
    public unsafe string GetCollectablePrefKey()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_GetCollectablePrefKey_Private_String_0, null);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Slots follow the native parameter order, id then prefKey; swapping them would query with the
    /// wrong values. The default for prefKey is converted and passed like any other value, and this
    /// wrapper adds no fallback of its own.
    /// </summary>
    public unsafe bool IsCollectableInArray(string id, string prefKey = null)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(prefKey);
        // The boxed native bool is unboxed by InvokeNativeBool.
        return InvokeNativeBool(NativeMethodInfoPtr_IsCollectableInArray_Public_Boolean_String_String_0, (void**)args);
    }

    /// <summary>
    /// This and the following checks share one shape: no arguments, and a bool read from the boxed
    /// native result.
    /// </summary>
    public unsafe bool AllRosesFound()
    {
        return InvokeNativeBool(NativeMethodInfoPtr_AllRosesFound_Public_Boolean_0, null);
    }

    public unsafe bool AllPatchesFound()
    {
        return InvokeNativeBool(NativeMethodInfoPtr_AllPatchesFound_Public_Boolean_0, null);
    }

    public unsafe bool AllCherryBlossomFound()
    {
        return InvokeNativeBool(NativeMethodInfoPtr_AllCherryBlossomFound_Public_Boolean_0, null);
    }

    public unsafe bool AllHorseshoesFound()
    {
        return InvokeNativeBool(NativeMethodInfoPtr_AllHorseshoesFound_Public_Boolean_0, null);
    }

    public unsafe bool AllBarbedWiresFound()
    {
        return InvokeNativeBool(NativeMethodInfoPtr_AllBarbedWiresFound_Public_Boolean_0, null);
    }

    public unsafe bool AllFeathersFound()
    {
        return InvokeNativeBool(NativeMethodInfoPtr_AllFeathersFound_Public_Boolean_0, null);
    }

    public unsafe bool AllTicketsFound()
    {
        return InvokeNativeBool(NativeMethodInfoPtr_AllTicketsFound_Public_Boolean_0, null);
    }

    /// <summary>
    /// Runs the native method, unlike the halloweenEventCompleted property, which only reads the
    /// stored field. The two can therefore differ if the method does more than return that field.
    /// </summary>
    public unsafe bool HalloweenEventCompleted()
    {
        return InvokeNativeBool(NativeMethodInfoPtr_HalloweenEventCompleted_Public_Boolean_0, null);
    }

    public unsafe bool ChristmasEventCompleted()
    {
        return InvokeNativeBool(NativeMethodInfoPtr_ChristmasEventCompleted_Public_Boolean_0, null);
    }

    /// <summary>
    /// The returned array wrapper refers to the native array itself, so it reflects that array
    /// rather than a snapshot.
    /// </summary>
    public unsafe Il2CppStringArray GetNotesReadArray(string prefKey)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(prefKey);
        nint result = InvokeNative(NativeMethodInfoPtr_GetNotesReadArray_Private_Il2CppStringArray_String_0, (void**)args);
        return ObjectFromPointer<Il2CppStringArray>(result);
    }

    /// <summary>
    /// The key is passed as a new native string; what is stored and where is decided natively.
    /// </summary>
    public unsafe void NoteRead(string localizedKey)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(localizedKey);
        InvokeNative(NativeMethodInfoPtr_NoteRead_Public_Void_String_0, (void**)args);
    }

    /// <summary>
    /// Returns as soon as the native method returns. Any Steamworks remote-storage request it
    /// starts may complete later, through the CallResult fields below.
    /// </summary>
    public unsafe void SyncCollectablesWithCloud()
    {
        InvokeNative(NativeMethodInfoPtr_SyncCollectablesWithCloud_Public_Void_0, null);
    }

    public unsafe void WriteCollectablesToCloud()
    {
        InvokeNative(NativeMethodInfoPtr_WriteCollectablesToCloud_Private_Void_0, null);
    }

    /// <summary>
    /// The array is passed by its existing native pointer, so the native method works on the same
    /// array the caller holds. The key is passed as a freshly converted native string.
    /// </summary>
    public unsafe void WriteCollectablesToPlayerPrefs(Il2CppStringArray collectables, string key)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collectables);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        InvokeNative(NativeMethodInfoPtr_WriteCollectablesToPlayerPrefs_Private_Void_Il2CppStringArray_String_0, (void**)args);
    }

    public unsafe void ClearLocalCollectables()
    {
        InvokeNative(NativeMethodInfoPtr_ClearLocalCollectables_Public_Void_0, null);
    }

    public unsafe void ClearCloudCollectables()
    {
        InvokeNative(NativeMethodInfoPtr_ClearCloudCollectables_Public_Void_0, null);
    }

    /// <summary>
    /// Passes the map name as a native string. The clearingCollectablesForMap field is native state
    /// that this wrapper neither reads nor sets here.
    /// </summary>
    public unsafe void ClearCollectablesForMap(string map)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(map);
        InvokeNative(NativeMethodInfoPtr_ClearCollectablesForMap_Public_Void_String_0, (void**)args);
    }

    public unsafe void SyncEventsWithCloud()
    {
        InvokeNative(NativeMethodInfoPtr_SyncEventsWithCloud_Public_Void_0, null);
    }

    public unsafe void WriteEventsToCloud()
    {
        InvokeNative(NativeMethodInfoPtr_WriteEventsToCloud_Private_Void_0, null);
    }

    /// <summary>
    /// Two overloads share this name; the token resolved for each handle decides which native
    /// overload runs.
    /// </summary>
    public unsafe void WriteChallengesToCloud()
    {
        InvokeNative(NativeMethodInfoPtr_WriteChallengesToCloud_Public_Void_0, null);
    }

    /// <summary>
    /// The int array is passed by its native pointer, so the native method reads the caller's array
    /// and not a copy.
    /// </summary>
    public unsafe void WriteChallengesToCloud(Il2CppStructArray<int> challengesProgressArray)
    {
        nint* args = stackalloc nint[1];
        // The struct array's pointer goes into the single argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(challengesProgressArray);
        InvokeNative(NativeMethodInfoPtr_WriteChallengesToCloud_Public_Void_Il2CppStructArray_1_Int32_0, (void**)args);
    }

    public unsafe void SyncChallengesWithCloud()
    {
        InvokeNative(NativeMethodInfoPtr_SyncChallengesWithCloud_Public_Void_0, null);
    }

    /// <summary>
    /// Reads and writes the static field directly, without running any native method. A write
    /// replaces the object that every later native read of this field returns.
    /// </summary>
    public static unsafe SaveHelpers instance
    {
        get
        {
            nint value;
            // The runtime copies the static field's value, an object pointer, into the local
            // variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return ObjectFromPointer<SaveHelpers>(value);
        }
        set
        {
            // Only the wrapper's native pointer is stored; the managed wrapper itself is not kept
            // anywhere.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads by dereferencing the field slot to get the native string pointer and converting it to
    /// a managed string. Writes go through SetReferenceField so the write barrier runs.
    /// </summary>
    public unsafe string sceneName
    {
        get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_sceneName)); }
        set { SetReferenceField(NativeFieldInfoPtr_sceneName, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// A plain bool is read and written in place in native memory. No barrier is needed because it
    /// holds no reference.
    /// </summary>
    public unsafe bool halloweenEventCompleted
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_halloweenEventCompleted); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_halloweenEventCompleted) = value; }
    }

    public unsafe bool christmasEventCompleted
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_christmasEventCompleted); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_christmasEventCompleted) = value; }
    }

    /// <summary>
    /// Static fields do not live inside the object, so these are read and written through the
    /// runtime instead of by address. A new value is visible to every native reader.
    /// </summary>
    public static unsafe string COLLECTABLES_FILE_NAME
    {
        get { return GetStaticString(NativeFieldInfoPtr_COLLECTABLES_FILE_NAME); }
        set { SetStaticString(NativeFieldInfoPtr_COLLECTABLES_FILE_NAME, value); }
    }

    public static unsafe string EVENTS_FILE_NAME
    {
        get { return GetStaticString(NativeFieldInfoPtr_EVENTS_FILE_NAME); }
        set { SetStaticString(NativeFieldInfoPtr_EVENTS_FILE_NAME, value); }
    }

    public static unsafe string CHALLENGES_FILE_NAME
    {
        get { return GetStaticString(NativeFieldInfoPtr_CHALLENGES_FILE_NAME); }
        set { SetStaticString(NativeFieldInfoPtr_CHALLENGES_FILE_NAME, value); }
    }

    /// <summary>
    /// Written in place like the other bool fields. A managed write changes what native code sees
    /// on its next read without calling any native method.
    /// </summary>
    public unsafe bool syncedCollectablesWithCloud
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_syncedCollectablesWithCloud); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_syncedCollectablesWithCloud) = value; }
    }

    public unsafe bool syncedEventsWithCloud
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_syncedEventsWithCloud); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_syncedEventsWithCloud) = value; }
    }

    public unsafe bool syncedChallengesWithCloud
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_syncedChallengesWithCloud); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_syncedChallengesWithCloud) = value; }
    }

    public unsafe bool clearingCollectablesForMap
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_clearingCollectablesForMap); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_clearingCollectablesForMap) = value; }
    }

    /// <summary>
    /// Holds a Steamworks CallResult for an async remote-storage write. The getter returns null for
    /// an empty slot, and the setter stores the wrapper's native pointer through the write barrier.
    /// </summary>
    public unsafe CallResult<RemoteStorageFileWriteAsyncComplete_t> OnCollectablesFileWriteAsyncCompleteCallResult
    {
        get { return ObjectFromPointer<CallResult<RemoteStorageFileWriteAsyncComplete_t>>(*(nint*)FieldAddress(NativeFieldInfoPtr_OnCollectablesFileWriteAsyncCompleteCallResult)); }
        set { SetReferenceField(NativeFieldInfoPtr_OnCollectablesFileWriteAsyncCompleteCallResult, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Same pattern for the matching async read result. The remaining four properties repeat this
    /// write/read pair for events and challenges.
    /// </summary>
    public unsafe CallResult<RemoteStorageFileReadAsyncComplete_t> OnCollectablesFileReadAsyncCompleteCallResult
    {
        get { return ObjectFromPointer<CallResult<RemoteStorageFileReadAsyncComplete_t>>(*(nint*)FieldAddress(NativeFieldInfoPtr_OnCollectablesFileReadAsyncCompleteCallResult)); }
        set { SetReferenceField(NativeFieldInfoPtr_OnCollectablesFileReadAsyncCompleteCallResult, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CallResult<RemoteStorageFileWriteAsyncComplete_t> OnEventsFileWriteAsyncCompleteCallResult
    {
        get { return ObjectFromPointer<CallResult<RemoteStorageFileWriteAsyncComplete_t>>(*(nint*)FieldAddress(NativeFieldInfoPtr_OnEventsFileWriteAsyncCompleteCallResult)); }
        set { SetReferenceField(NativeFieldInfoPtr_OnEventsFileWriteAsyncCompleteCallResult, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CallResult<RemoteStorageFileReadAsyncComplete_t> OnEventsFileReadAsyncCompleteCallResult
    {
        get { return ObjectFromPointer<CallResult<RemoteStorageFileReadAsyncComplete_t>>(*(nint*)FieldAddress(NativeFieldInfoPtr_OnEventsFileReadAsyncCompleteCallResult)); }
        set { SetReferenceField(NativeFieldInfoPtr_OnEventsFileReadAsyncCompleteCallResult, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CallResult<RemoteStorageFileWriteAsyncComplete_t> OnChallengesFileWriteAsyncCompleteCallResult
    {
        get { return ObjectFromPointer<CallResult<RemoteStorageFileWriteAsyncComplete_t>>(*(nint*)FieldAddress(NativeFieldInfoPtr_OnChallengesFileWriteAsyncCompleteCallResult)); }
        set { SetReferenceField(NativeFieldInfoPtr_OnChallengesFileWriteAsyncCompleteCallResult, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe CallResult<RemoteStorageFileReadAsyncComplete_t> OnChallengesFileReadAsyncCompleteCallResult
    {
        get { return ObjectFromPointer<CallResult<RemoteStorageFileReadAsyncComplete_t>>(*(nint*)FieldAddress(NativeFieldInfoPtr_OnChallengesFileReadAsyncCompleteCallResult)); }
        set { SetReferenceField(NativeFieldInfoPtr_OnChallengesFileReadAsyncCompleteCallResult, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Order matters. The class pointer is stored before any Field or Method call, since both read
    /// it. The class is initialised next, so its static fields hold their values before the static
    /// properties read them.
    /// </summary>
    static SaveHelpers()
    {
        // Finds the native class by assembly and class name. Every later lookup depends on this
        // pointer.
        Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveHelpers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr);

        // Lookups are by exact string, so each name must match the native field's name.
        NativeFieldInfoPtr_instance = Field("instance");
        NativeFieldInfoPtr_sceneName = Field("sceneName");
        NativeFieldInfoPtr_halloweenEventCompleted = Field("halloweenEventCompleted");
        NativeFieldInfoPtr_christmasEventCompleted = Field("christmasEventCompleted");
        NativeFieldInfoPtr_COLLECTABLES_FILE_NAME = Field("COLLECTABLES_FILE_NAME");
        NativeFieldInfoPtr_EVENTS_FILE_NAME = Field("EVENTS_FILE_NAME");
        NativeFieldInfoPtr_CHALLENGES_FILE_NAME = Field("CHALLENGES_FILE_NAME");
        NativeFieldInfoPtr_syncedCollectablesWithCloud = Field("syncedCollectablesWithCloud");
        NativeFieldInfoPtr_syncedEventsWithCloud = Field("syncedEventsWithCloud");
        NativeFieldInfoPtr_syncedChallengesWithCloud = Field("syncedChallengesWithCloud");
        NativeFieldInfoPtr_clearingCollectablesForMap = Field("clearingCollectablesForMap");
        NativeFieldInfoPtr_OnCollectablesFileWriteAsyncCompleteCallResult = Field("OnCollectablesFileWriteAsyncCompleteCallResult");
        NativeFieldInfoPtr_OnCollectablesFileReadAsyncCompleteCallResult = Field("OnCollectablesFileReadAsyncCompleteCallResult");
        NativeFieldInfoPtr_OnEventsFileWriteAsyncCompleteCallResult = Field("OnEventsFileWriteAsyncCompleteCallResult");
        NativeFieldInfoPtr_OnEventsFileReadAsyncCompleteCallResult = Field("OnEventsFileReadAsyncCompleteCallResult");
        NativeFieldInfoPtr_OnChallengesFileWriteAsyncCompleteCallResult = Field("OnChallengesFileWriteAsyncCompleteCallResult");
        NativeFieldInfoPtr_OnChallengesFileReadAsyncCompleteCallResult = Field("OnChallengesFileReadAsyncCompleteCallResult");

        // Lookups are by metadata token, so each token must pair with the handle it is stored in.
        // A mismatch would invoke a different native method with a different argument layout.
        NativeMethodInfoPtr_get_singleton_Public_Static_get_SaveHelpers_0 = Method(100671389);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Method(100671390);
        NativeMethodInfoPtr_Start_Private_Void_0 = Method(100671391);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = Method(100671392);
        NativeMethodInfoPtr_OnActiveSceneChanged_Private_Void_Scene_Scene_0 = Method(100671393);
        NativeMethodInfoPtr_GetCollectableArray_Public_Il2CppStringArray_0 = Method(100671394);
        NativeMethodInfoPtr_GetCollectableArray_Public_Il2CppStringArray_String_0 = Method(100671395);
        NativeMethodInfoPtr_AddCollectable_Public_Void_String_0 = Method(100671396);
        NativeMethodInfoPtr_GetCollectablePrefKey_Private_String_0 = Method(100671397);
        NativeMethodInfoPtr_IsCollectableInArray_Public_Boolean_String_String_0 = Method(100671398);
        NativeMethodInfoPtr_AllRosesFound_Public_Boolean_0 = Method(100671399);
        NativeMethodInfoPtr_AllPatchesFound_Public_Boolean_0 = Method(100671400);
        NativeMethodInfoPtr_AllCherryBlossomFound_Public_Boolean_0 = Method(100671401);
        NativeMethodInfoPtr_AllHorseshoesFound_Public_Boolean_0 = Method(100671402);
        NativeMethodInfoPtr_AllBarbedWiresFound_Public_Boolean_0 = Method(100671403);
        NativeMethodInfoPtr_AllFeathersFound_Public_Boolean_0 = Method(100671404);
        NativeMethodInfoPtr_AllTicketsFound_Public_Boolean_0 = Method(100671405);
        NativeMethodInfoPtr_HalloweenEventCompleted_Public_Boolean_0 = Method(100671406);
        NativeMethodInfoPtr_ChristmasEventCompleted_Public_Boolean_0 = Method(100671407);
        NativeMethodInfoPtr_GetNotesReadArray_Private_Il2CppStringArray_String_0 = Method(100671408);
        NativeMethodInfoPtr_NoteRead_Public_Void_String_0 = Method(100671409);
        NativeMethodInfoPtr_SyncCollectablesWithCloud_Public_Void_0 = Method(100671410);
        NativeMethodInfoPtr_WriteCollectablesToCloud_Private_Void_0 = Method(100671411);
        NativeMethodInfoPtr_OnCollectablesFileReadAsyncComplete_Private_Void_RemoteStorageFileReadAsyncComplete_t_Boolean_0 = Method(100671412);
        NativeMethodInfoPtr_WriteCollectablesToPlayerPrefs_Private_Void_Il2CppStringArray_String_0 = Method(100671413);
        NativeMethodInfoPtr_OnCollectablesFileWriteAsyncComplete_Private_Void_RemoteStorageFileWriteAsyncComplete_t_Boolean_0 = Method(100671414);
        NativeMethodInfoPtr_ClearLocalCollectables_Public_Void_0 = Method(100671415);
        NativeMethodInfoPtr_ClearCloudCollectables_Public_Void_0 = Method(100671416);
        NativeMethodInfoPtr_ClearCollectablesForMap_Public_Void_String_0 = Method(100671417);
        NativeMethodInfoPtr_SyncEventsWithCloud_Public_Void_0 = Method(100671418);
        NativeMethodInfoPtr_WriteEventsToCloud_Private_Void_0 = Method(100671419);
        NativeMethodInfoPtr_OnEventsFileReadAsyncComplete_Private_Void_RemoteStorageFileReadAsyncComplete_t_Boolean_0 = Method(100671420);
        NativeMethodInfoPtr_OnEventsFileWriteAsyncComplete_Private_Void_RemoteStorageFileWriteAsyncComplete_t_Boolean_0 = Method(100671421);
        NativeMethodInfoPtr_OnChallengesFileWriteAsyncComplete_Private_Void_RemoteStorageFileWriteAsyncComplete_t_Boolean_0 = Method(100671422);
        NativeMethodInfoPtr_OnChallengesFileReadAsyncComplete_Private_Void_RemoteStorageFileReadAsyncComplete_t_Boolean_0 = Method(100671423);
        NativeMethodInfoPtr_WriteChallengesToCloud_Public_Void_0 = Method(100671424);
        NativeMethodInfoPtr_WriteChallengesToCloud_Public_Void_Il2CppStructArray_1_Int32_0 = Method(100671425);
        NativeMethodInfoPtr_SyncChallengesWithCloud_Public_Void_0 = Method(100671426);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100671427);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it. The allocation alone does not run any constructor, which is why
    /// the explicit call follows.
    /// </summary>
    public unsafe SaveHelpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code, so the object must already
    /// be constructed.
    /// </summary>
    public SaveHelpers(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves a field of this class by name. The static constructor is its only caller.
    /// </summary>
    private static nint Field(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, name);
    }

    /// <summary>
    /// Resolves a method of this class by token. The static constructor is its only caller.
    /// </summary>
    private static nint Method(int token)
    {
        return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, token);
    }

    /// <summary>
    /// The shared call path for every instance method: this object's native pointer is the call
    /// target and args supplies the parameters.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint exception;
        // args is null for parameterless methods. Otherwise it points to one slot per parameter,
        // in declaration order.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Converts a native exception into a managed one before the result reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The runtime returns value-type results boxed, so the bool is read from the unboxed data.
    /// </summary>
    private unsafe bool InvokeNativeBool(nint method, void** args)
    {
        nint result = InvokeNative(method, args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Zero maps to null. Any other pointer gets a wrapper of type T from Il2CppObjectPool.
    /// </summary>
    private static T ObjectFromPointer<T>(nint pointer) where T : Il2CppObjectBase
    {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// The runtime's field offset counts from the start of the object, so adding it to the object
    /// pointer gives the field's address. For example, an offset of 0x18 on an object at 0x1000
    /// addresses 0x1018.
    /// </summary>
    private unsafe nint FieldAddress(nint field)
    {
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
    /// the new reference. A raw pointer write could let a collection miss it and free an object
    /// that is still referenced.
    /// </summary>
    private unsafe void SetReferenceField(nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    /// <summary>
    /// The runtime copies the static field's native string pointer into the local, which is then
    /// converted to a managed string.
    /// </summary>
    private static unsafe string GetStaticString(nint field)
    {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// The managed value is converted to a new native string before being stored in the static
    /// field.
    /// </summary>
    private static unsafe void SetStaticString(nint field, string value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
