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
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20326, XrefRangeEnd = 20349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Despawn()
    {
        // Throws before any native call if this wrapper no longer points at a live object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Calls the method directly, not through the virtual table, because Despawn is not
        // virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Any exception thrown on the native side is rethrown here as a managed exception, so
        // callers see the failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 20404, RefRangeEnd = 20405, XrefRangeStart = 20349, XrefRangeEnd = 20404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Respawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Respawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20410, XrefRangeEnd = 20454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRitualBookCarried(UnityEngine.GameObject ritualBook)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One pointer slot per parameter, filled in declaration order and valid only for this
        // call.
        nint* args = stackalloc nint[1];
        // Unlike the receiver, a null ritualBook is allowed and is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ritualBook);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRitualBookCarried_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20454, XrefRangeEnd = 20518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Detached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method is looked up on the object's runtime class so that an override in a subclass
        // runs instead of the base version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe BehaviorDesigner.Runtime.Behavior GetMainBehavior()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Any other result is wrapped as a Behavior through the object
        // pool.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.Behavior>(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20527, XrefRangeEnd = 20536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GhostBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor. This runs its native
        // constructor, and a failure there surfaces as an exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
