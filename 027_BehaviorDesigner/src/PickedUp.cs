/*
 * Lets managed code start and construct a native IL2CPP Ability through an Ability-derived managed
 * wrapper. The static constructor resolves the native class and its method handles once. Each
 * member then passes this object's native pointer and one of those handles to
 * il2cpp_runtime_invoke, and turns any native exception into a managed one straight afterwards.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Opsive.UltimateCharacterController.Character.Abilities;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class PickedUp : Ability
{
    /// <summary>
    /// Looks up the override of AbilityStarted for this object's runtime class before invoking it,
    /// so a native subclass's version runs instead of this class's own body. It takes no arguments,
    /// so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112666, XrefRangeEnd = 112674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AbilityStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PickedUp.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), this.Pointer, (void**)null, out IntPtr excNativePtr);
        Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PickedUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickedUp>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new just allocated in the
        // chained call. The allocation has to come first so that base.Pointer already refers to a
        // live native object here.
        IL2CPP.il2cpp_runtime_invoke(PickedUp.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out IntPtr excNativePtr);
        Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
    }

    static PickedUp()
    {
        // The class handle is resolved and initialised before any method lookup, because every
        // token lookup below is made against it.
        Il2CppClassPointerStore<PickedUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PickedUp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickedUp>.NativeClassPtr);
        PickedUp.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickedUp>.NativeClassPtr, 100670646);
        PickedUp.NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickedUp>.NativeClassPtr, 100670647);
        PickedUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickedUp>.NativeClassPtr, 100670648);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor also chains here after allocating.
    /// </summary>
    public PickedUp(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles that the static constructor sets once; the wrapper methods only read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
