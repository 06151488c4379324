/*
 * Wraps a native GhostBehaviour object, an entity event listener over the enemy basic state, so
 * that managed code can call into it. Each wrapper method forwards to the native method of the
 * same name. The static constructor resolves the native class and its field and method handles by
 * name before any wrapper can run. Each call passes this instance's native pointer, plus any
 * packed arguments, to il2cpp_runtime_invoke. A native exception comes back through an out value
 * and is rethrown as a managed exception before any result is used.
 */
using Photon.Bolt;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;


public partial class GhostBehaviour : EntityEventListener<IEnemyBasicState>
{
    /// <summary>
    /// Calls the native Despawn on this object. The native method takes no parameters, so no
    /// argument array is built and null is passed in its place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20326, XrefRangeEnd = 20349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Despawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A zero exception pointer means the native call succeeded and the method just returns.
        // Otherwise the native exception is raised here as a managed one, so callers see failures
        // as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as Despawn, with its own handle resolved in the static constructor.
    /// Nothing in this wrapper orders Despawn and Respawn or tracks which one ran last, so any such
    /// rule lives on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 20404, RefRangeEnd = 20405, XrefRangeStart = 20349, XrefRangeEnd = 20404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Respawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Respawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the carried ritual book to the native handler. The handle was looked up with a
    /// GameObject parameter type, so it binds to the overload taking exactly that argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20410, XrefRangeEnd = 20454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRitualBookCarried(UnityEngine.GameObject ritualBook)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native invoke reads one pointer-sized slot per parameter. For a reference-type
        // argument the slot holds the object pointer itself. The buffer is on the stack and only
        // has to live for the duration of the call below.
        nint* args = stackalloc nint[1];
        // The argument uses the plain conversion rather than the NotNull one that the receiver
        // uses.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ritualBook);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRitualBookCarried_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the managed Detached and forwards to the native Detached of whatever class the
    /// native object really has.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20454, XrefRangeEnd = 20518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Detached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation in this
        // object's runtime class. Because of that, an override in a native subclass runs instead
        // of the base body. Invoking the stored handle directly would skip such overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native behavior-tree object reported by the native method, or null when there is
    /// none.
    /// </summary>
    [CallerCount(0)]
    public unsafe BehaviorDesigner.Runtime.Behavior GetMainBehavior()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer is turned into null before the pool is asked. For a nonzero pointer, the
        // pool supplies a managed wrapper for that native object.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.Behavior>(value);
    }

    /// <summary>
    /// Builds a fresh native ghost in two steps. It first allocates an uninitialised native
    /// instance of the resolved class and hands it to the pointer constructor so this wrapper owns
    /// it. Only then does it run the native .ctor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20527, XrefRangeEnd = 20536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GhostBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr))
    {
        // The native .ctor runs after the wrapper is bound, because the invoke needs this
        // instance's native pointer as its receiver. If the native constructor throws, the
        // exception surfaces here and the allocated object is left partly initialised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native ghost; the parameterless constructor chains here after allocating.
    /// </summary>
    public GhostBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class, the fields the other piece reads and the methods above. No token
    /// for these methods is in the project, so they are bound by name and signature.
    /// </summary>
    static GhostBehaviour()
    {
        // Every handle below is looked up through this class pointer. It is also stored in the
        // shared pointer store, which the parameterless constructor reads when allocating.
        Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GhostBehaviour");
        // Runs the native class's static initialisation before any field or method lookup, so
        // native static state is ready by the time the first wrapper call can happen.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr);
        // Each field handle names a native instance field. Such a handle is resolved once per
        // process and then stays valid for every GhostBehaviour instance.
        GhostBehaviour.NativeFieldInfoPtr_m_BodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_BodyMaterial");
        GhostBehaviour.NativeFieldInfoPtr_m_BodyCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_BodyCloneMaterial");
        GhostBehaviour.NativeFieldInfoPtr_m_BodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_BodyDissolveMaterial");
        GhostBehaviour.NativeFieldInfoPtr_m_CostumeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_CostumeMaterial");
        GhostBehaviour.NativeFieldInfoPtr_m_CostumeCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_CostumeCloneMaterial");
        GhostBehaviour.NativeFieldInfoPtr_m_CostumeDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_CostumeDissolveMaterial");
        GhostBehaviour.NativeFieldInfoPtr_bodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "bodyDissolveMaterial");
        GhostBehaviour.NativeFieldInfoPtr_costumeDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "costumeDissolveMaterial");
        GhostBehaviour.NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "dissolveDuration");
        GhostBehaviour.NativeFieldInfoPtr_m_LastNoticePlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LastNoticePlayTime");
        GhostBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LastPainPlayTime");
        GhostBehaviour.NativeFieldInfoPtr_m_LastFryPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LastFryPlayTime");
        GhostBehaviour.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_Survival");
        GhostBehaviour.NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_Animator");
        GhostBehaviour.NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_Transform");
        GhostBehaviour.NativeFieldInfoPtr_m_MainBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_MainBehaviour");
        GhostBehaviour.NativeFieldInfoPtr_m_InitBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_InitBehaviour");
        GhostBehaviour.NativeFieldInfoPtr_m_AttackingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_AttackingCoroutine");
        GhostBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_IgnoreRaycastLayer");
        GhostBehaviour.NativeFieldInfoPtr_m_EnemyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_EnemyLayer");
        GhostBehaviour.NativeFieldInfoPtr_m_LODGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LODGroup");
        GhostBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_OriginalMaterialColors");
        GhostBehaviour.NativeFieldInfoPtr_m_LastRitualBookCarried = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LastRitualBookCarried");
        GhostBehaviour.NativeFieldInfoPtr_nnContrainsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "nnContrainsDefault");
        // The false argument marks the method as non-generic. Lookup then matches the name, the
        // return type name and any parameter type names, which is how a single overload is picked.
        GhostBehaviour.NativeMethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, false, "Despawn", "System.Void");
        GhostBehaviour.NativeMethodInfoPtr_Respawn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, false, "Respawn", "System.Void");
        // Adding the parameter type name keeps this lookup from binding to a different overload
        // with the same name and return type.
        GhostBehaviour.NativeMethodInfoPtr_OnRitualBookCarried_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, false, "OnRitualBookCarried", "System.Void", "UnityEngine.GameObject");
        // The handle stored here is the base-class slot. Detached turns it into the runtime-class
        // implementation on every call.
        GhostBehaviour.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, false, "Detached", "System.Void");
        GhostBehaviour.NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, false, "GetMainBehavior", "BehaviorDesigner.Runtime.Behavior");
        // The constructor is looked up by its runtime name with a void return. The parameterless
        // constructor invokes it on the newly allocated object.
        GhostBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Native field handles filled by the static constructor and never reassigned. Each one locates
    /// a field inside any native GhostBehaviour object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_BodyMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_m_BodyCloneMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_m_BodyDissolveMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_m_CostumeMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_m_CostumeCloneMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_m_CostumeDissolveMaterial;

    /// <summary>
    /// Separate handles from the m_-prefixed dissolve material fields. Both sets are resolved by
    /// their exact native names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bodyDissolveMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_costumeDissolveMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_dissolveDuration;

    /// <summary>
    /// The three play-time fields, like the other handles, are resolved by exact name. Renaming one
    /// in the native class would make its lookup fail.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_LastNoticePlayTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastPainPlayTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastFryPlayTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

    private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

    private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

    private static readonly IntPtr NativeFieldInfoPtr_m_MainBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_m_InitBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_m_AttackingCoroutine;

    private static readonly IntPtr NativeFieldInfoPtr_m_IgnoreRaycastLayer;

    private static readonly IntPtr NativeFieldInfoPtr_m_EnemyLayer;

    private static readonly IntPtr NativeFieldInfoPtr_m_LODGroup;

    private static readonly IntPtr NativeFieldInfoPtr_m_OriginalMaterialColors;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastRitualBookCarried;

    private static readonly IntPtr NativeFieldInfoPtr_nnContrainsDefault;

    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke by the wrapper of the same name. The
    /// static constructor sets them before any instance exists, and they are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Despawn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Respawn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRitualBookCarried_Private_Void_GameObject_0;

    /// <summary>
    /// Unlike the other method handles, this one is never invoked directly. It is resolved against
    /// the object's runtime class on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
