/*
 * Lets managed code call a set of parameterless native methods on objects of the IL2CPP class
 * LTDescr from Vendor.dll. The static constructor resolves that class, runs its native class
 * initialization, and then looks up each method by its exact native name, storing the result in a
 * static readonly IntPtr field. Each public wrapper passes its field's method pointer and this
 * object's native pointer to il2cpp_runtime_invoke with no arguments, then rethrows any native
 * exception as a managed one. The wrappers keep no state of their own and return nothing, so their
 * whole effect lands on the native object. C# runs the static constructor before the type is first
 * used, so every field is bound before any wrapper reads it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class LTDescr : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the native &lt;setScaleY&gt;b__86_1 on the object this wrapper stands for. Every
    /// wrapper in this file repeats the steps below, each with its own pointer field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983114, XrefRangeEnd = 983120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setScaleY_b__86_1()
    {
        // The result of this call is thrown away. The call is there only for the check it makes on
        // this wrapper, so a wrapper without a native object fails here, before the runtime is
        // entered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Starts at zero. The runtime writes a native exception object's pointer here only if the
        // invoked method throws.
        IntPtr exc = default;
        // No argument array is passed because the bound method takes no parameters, so the runtime
        // has no argument slots to read.
        void** args = null;
        // Calls the method resolved in the static constructor, with this object's native pointer
        // as the instance. The pointer is fetched again rather than kept from the check above, and
        // for a live wrapper both fetches give the same value. A System.Void method yields no
        // value to read from the returned pointer.
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleY_b__86_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        // Turns a nonzero exc into a thrown managed Il2CppException, so a native failure reaches
        // the caller instead of being lost. When exc is zero the call returns and the wrapper ends
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method bound under the name &lt;setScaleZ&gt;b__87_0 on this object. It and
    /// _setScaleZ_b__87_1 hold separate method pointers, so calling one never runs the other, and
    /// the order between them is left to the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983120, XrefRangeEnd = 983122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setScaleZ_b__87_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleZ_b__87_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs &lt;setScaleZ&gt;b__87_1 on the native object. If that method throws, anything it
    /// changed on the object before the throw stays changed. The managed side learns of the failure
    /// only afterwards, through exc, and has nothing to roll back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983122, XrefRangeEnd = 983128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setScaleZ_b__87_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleZ_b__87_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setRotateX&gt;b__88_0. No arguments are passed, so everything the native method
    /// works on comes from the native object's own state. Two wrappers made from the same pointer
    /// therefore act on, and see, the same data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983128, XrefRangeEnd = 983135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotateX_b__88_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateX_b__88_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setRotateX&gt;b__88_1. The wrapper is public while its pointer field is private,
    /// so outside code reaches this native method only through this body. That path includes the
    /// pointer check and the exception rethrow.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983135, XrefRangeEnd = 983142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotateX_b__88_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateX_b__88_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setRotateY&gt;b__89_0. Like any il2cpp_runtime_invoke call, it has to run on a
    /// thread attached to the IL2CPP runtime, and the wrapper does no attaching of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983142, XrefRangeEnd = 983149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotateY_b__89_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateY_b__89_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setRotateY&gt;b__89_1. The first use of LTDescr triggers the static constructor.
    /// By the time this body runs, the class has been resolved and initialized natively, and this
    /// method's pointer field has been assigned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983149, XrefRangeEnd = 983156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotateY_b__89_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateY_b__89_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setRotateZ&gt;b__90_0 on the object this wrapper was built around through the
    /// IntPtr constructor. Nothing is cached between calls: both pointers are read afresh each
    /// time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983156, XrefRangeEnd = 983163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotateZ_b__90_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateZ_b__90_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setRotateZ&gt;b__90_1. The body differs from the 90_0 wrapper only in the
    /// pointer field it reads, so a change to the call pattern has to be made in every wrapper
    /// alike.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983163, XrefRangeEnd = 983170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotateZ_b__90_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateZ_b__90_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setRotateAround&gt;b__91_0 on this native object. The name passed to the lookup
    /// in the static constructor has to match the native one character for character, angle
    /// brackets included, or the lookup cannot find the method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983170, XrefRangeEnd = 983172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotateAround_b__91_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAround_b__91_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setRotateAround&gt;b__91_1. The field name carries underscores where the native
    /// name has angle brackets. Renaming means editing the field, this wrapper and the lookup
    /// string together.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983172, XrefRangeEnd = 983191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotateAround_b__91_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAround_b__91_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setRotateAroundLocal&gt;b__92_0 with this object as the instance. Nothing is
    /// passed in and nothing comes back, so the effect can be seen only in the native object's
    /// state afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983191, XrefRangeEnd = 983193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotateAroundLocal_b__92_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAroundLocal_b__92_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setRotateAroundLocal&gt;b__92_1. A native exception from it is rethrown here on
    /// the calling thread, so a caller running several wrappers in sequence stops at the first one
    /// that fails.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983193, XrefRangeEnd = 983216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setRotateAroundLocal_b__92_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAroundLocal_b__92_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setAlpha&gt;b__93_0. The setAlpha wrappers appear in the order 93_0, 93_2, 93_1.
    /// Each is tied to its native method by the name string, so their position in the class has no
    /// effect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983216, XrefRangeEnd = 983323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setAlpha_b__93_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__93_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setAlpha&gt;b__93_2 through its own pointer field. Despite sitting between the
    /// 93_0 and 93_1 wrappers, it shares no state with them on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983323, XrefRangeEnd = 983345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setAlpha_b__93_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__93_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setAlpha&gt;b__93_1. The static constructor binds three setAlpha pointers, one
    /// per wrapper, and this one reads the field ending in 93_1_Private_Void_0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983345, XrefRangeEnd = 983368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setAlpha_b__93_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__93_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setTextAlpha&gt;b__94_0 on this object. The instance pointer handed to the
    /// runtime is the one given to the IntPtr constructor. It has to point at a native LTDescr,
    /// since the method info belongs to that class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983368, XrefRangeEnd = 983380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setTextAlpha_b__94_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextAlpha_b__94_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setTextAlpha&gt;b__94_1. The exc variable is local to each call, so concurrent
    /// calls on different wrappers do not share an exception slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983380, XrefRangeEnd = 983382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setTextAlpha_b__94_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextAlpha_b__94_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setAlphaVertex&gt;b__95_0. The lookup for this pointer lists no parameter types,
    /// which matches the null argument array passed here. The two have to agree, because the
    /// runtime reads as many argument slots as the method declares.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983382, XrefRangeEnd = 983390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setAlphaVertex_b__95_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlphaVertex_b__95_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setAlphaVertex&gt;b__95_1. The unsafe modifier is needed for the void** argument
    /// variable, not for any memory handling the wrapper does itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983390, XrefRangeEnd = 983418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setAlphaVertex_b__95_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlphaVertex_b__95_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setColor&gt;b__96_0. The wrapper returns only after the native method has
    /// finished, so any change it makes is in place when control comes back to the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983418, XrefRangeEnd = 983459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setColor_b__96_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setColor_b__96_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setColor&gt;b__96_1. Both setColor pointers live in static fields shared by
    /// every LTDescr wrapper, while the instance pointer differs from one wrapper to the next.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983459, XrefRangeEnd = 983478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setColor_b__96_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setColor_b__96_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setCallbackColor&gt;b__97_0 on this object. Like the other wrappers, it carries
    /// a CallerCount attribute. Attributes are metadata only and take no part in the call below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _setCallbackColor_b__97_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCallbackColor_b__97_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setCallbackColor&gt;b__97_1. The static field it reads is readonly, so the
    /// binding made in the static constructor cannot be reassigned from code and holds for every
    /// later call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983478, XrefRangeEnd = 983497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCallbackColor_b__97_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCallbackColor_b__97_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setTextColor&gt;b__98_0. The exception check comes last, after the runtime has
    /// returned, so no managed code runs between a native failure and its rethrow.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983497, XrefRangeEnd = 983510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setTextColor_b__98_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextColor_b__98_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setTextColor&gt;b__98_1. The body has no try or finally, so an exception
    /// rethrown by RaiseExceptionIfNecessary leaves it at once and passes straight to the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983510, XrefRangeEnd = 983518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setTextColor_b__98_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextColor_b__98_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setCanvasAlpha&gt;b__99_0. The cast of this to Il2CppObjectBase only selects the
    /// overload taking the base type. It does not change which object is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983518, XrefRangeEnd = 983531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasAlpha_b__99_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasAlpha_b__99_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes &lt;setCanvasAlpha&gt;b__99_1. Its pointer is assigned in the static constructor
    /// right after the 99_0 one, and both depend on the class pointer set at the top of that
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983531, XrefRangeEnd = 983558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasAlpha_b__99_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasAlpha_b__99_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // The method pointers of all three pieces. No token of them stands anywhere in the project, so
    // the static constructor binds each by its native name.
    private static readonly IntPtr NativeMethodInfoPtr__setScaleY_b__86_1_Private_Void_0;
    /// <summary>
    /// Every pointer field starts as zero and gets its value once, in the static constructor. Being
    /// static, each is shared by all LTDescr wrappers, and being readonly, each cannot be rebound
    /// by any other code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setScaleZ_b__87_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setScaleZ_b__87_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateX_b__88_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateX_b__88_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateY_b__89_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateY_b__89_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateZ_b__90_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateZ_b__90_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateAround_b__91_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateAround_b__91_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateAroundLocal_b__92_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateAroundLocal_b__92_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setAlpha_b__93_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setAlpha_b__93_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setAlpha_b__93_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setTextAlpha_b__94_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setTextAlpha_b__94_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setAlphaVertex_b__95_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setAlphaVertex_b__95_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setColor_b__96_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setColor_b__96_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCallbackColor_b__97_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCallbackColor_b__97_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setTextColor_b__98_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setTextColor_b__98_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasAlpha_b__99_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasAlpha_b__99_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasGroupAlpha_b__100_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasGroupAlpha_b__100_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasColor_b__101_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasColor_b__101_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveX_b__102_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveX_b__102_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveY_b__103_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveY_b__103_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveZ_b__104_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveZ_b__104_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasRotateAround_b__106_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__107_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasPlaySprite_b__108_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasPlaySprite_b__108_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMove_b__109_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMove_b__109_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasScale_b__110_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasScale_b__110_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasSizeDelta_b__111_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasSizeDelta_b__111_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMove_b__115_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMove_b__115_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocal_b__116_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocal_b__116_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveToTransform_b__117_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveToTransform_b__117_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotate_b__118_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotate_b__118_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateLocal_b__119_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateLocal_b__119_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setScale_b__120_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setScale_b__120_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIMove_b__121_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIMove_b__121_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIMoveMargin_b__122_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIMoveMargin_b__122_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIScale_b__123_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIScale_b__123_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIAlpha_b__124_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIAlpha_b__124_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIRotate_b__125_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIRotate_b__125_1_Private_Void_0;
    /// <summary>
    /// The last pointer field, filled by the final lookup in the static constructor. Adding a
    /// native method here takes a field, a lookup and a wrapper, all spelled with the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setDelayedSound_b__126_0_Private_Void_0;

    /// <summary>
    /// Looks up the native class in Vendor.dll, as the folder's setActiveOnAwake does, and binds every
    /// lambda method the pieces call by name.
    /// </summary>
    static LTDescr()
    {
        // Resolves the native class by assembly, namespace and class name and stores it in the
        // shared per-type slot. Every later lookup and the class init take their class from this
        // slot, so it has to be set first.
        Il2CppClassPointerStore<LTDescr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vendor.dll", "", "LTDescr");
        // Runs the native class's static initialization before any method is looked up or invoked,
        // so no wrapper calls into the class before its static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LTDescr>.NativeClassPtr);
        // Each lookup passes false for isGeneric, the exact native name and System.Void as the
        // return type, with no parameter types. It therefore asks for a non-generic,
        // parameterless, void method of that name.
        NativeMethodInfoPtr__setScaleY_b__86_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScaleY>b__86_1", "System.Void");
        NativeMethodInfoPtr__setScaleZ_b__87_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScaleZ>b__87_0", "System.Void");
        NativeMethodInfoPtr__setScaleZ_b__87_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScaleZ>b__87_1", "System.Void");
        NativeMethodInfoPtr__setRotateX_b__88_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateX>b__88_0", "System.Void");
        NativeMethodInfoPtr__setRotateX_b__88_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateX>b__88_1", "System.Void");
        NativeMethodInfoPtr__setRotateY_b__89_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateY>b__89_0", "System.Void");
        NativeMethodInfoPtr__setRotateY_b__89_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateY>b__89_1", "System.Void");
        NativeMethodInfoPtr__setRotateZ_b__90_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateZ>b__90_0", "System.Void");
        NativeMethodInfoPtr__setRotateZ_b__90_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateZ>b__90_1", "System.Void");
        NativeMethodInfoPtr__setRotateAround_b__91_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateAround>b__91_0", "System.Void");
        NativeMethodInfoPtr__setRotateAround_b__91_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateAround>b__91_1", "System.Void");
        NativeMethodInfoPtr__setRotateAroundLocal_b__92_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateAroundLocal>b__92_0", "System.Void");
        NativeMethodInfoPtr__setRotateAroundLocal_b__92_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateAroundLocal>b__92_1", "System.Void");
        // These three setAlpha lookups are independent of one another. Each reads only the class
        // pointer, so reordering them changes nothing.
        NativeMethodInfoPtr__setAlpha_b__93_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlpha>b__93_0", "System.Void");
        NativeMethodInfoPtr__setAlpha_b__93_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlpha>b__93_2", "System.Void");
        NativeMethodInfoPtr__setAlpha_b__93_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlpha>b__93_1", "System.Void");
        NativeMethodInfoPtr__setTextAlpha_b__94_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setTextAlpha>b__94_0", "System.Void");
        NativeMethodInfoPtr__setTextAlpha_b__94_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setTextAlpha>b__94_1", "System.Void");
        NativeMethodInfoPtr__setAlphaVertex_b__95_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlphaVertex>b__95_0", "System.Void");
        NativeMethodInfoPtr__setAlphaVertex_b__95_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setAlphaVertex>b__95_1", "System.Void");
        NativeMethodInfoPtr__setColor_b__96_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setColor>b__96_0", "System.Void");
        NativeMethodInfoPtr__setColor_b__96_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setColor>b__96_1", "System.Void");
        NativeMethodInfoPtr__setCallbackColor_b__97_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCallbackColor>b__97_0", "System.Void");
        NativeMethodInfoPtr__setCallbackColor_b__97_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCallbackColor>b__97_1", "System.Void");
        NativeMethodInfoPtr__setTextColor_b__98_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setTextColor>b__98_0", "System.Void");
        NativeMethodInfoPtr__setTextColor_b__98_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setTextColor>b__98_1", "System.Void");
        NativeMethodInfoPtr__setCanvasAlpha_b__99_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasAlpha>b__99_0", "System.Void");
        NativeMethodInfoPtr__setCanvasAlpha_b__99_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasAlpha>b__99_1", "System.Void");
        NativeMethodInfoPtr__setCanvasGroupAlpha_b__100_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasGroupAlpha>b__100_0", "System.Void");
        NativeMethodInfoPtr__setCanvasGroupAlpha_b__100_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasGroupAlpha>b__100_1", "System.Void");
        NativeMethodInfoPtr__setCanvasColor_b__101_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasColor>b__101_0", "System.Void");
        NativeMethodInfoPtr__setCanvasColor_b__101_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasColor>b__101_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveX_b__102_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMoveX>b__102_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveX_b__102_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMoveX>b__102_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveY_b__103_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMoveY>b__103_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveY_b__103_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMoveY>b__103_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveZ_b__104_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMoveZ>b__104_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveZ_b__104_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMoveZ>b__104_1", "System.Void");
        // Only a 0-suffixed method is bound for setCanvasRotateAround and for
        // setCanvasRotateAroundLocal, unlike the pairs bound around them.
        NativeMethodInfoPtr__setCanvasRotateAround_b__106_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasRotateAround>b__106_0", "System.Void");
        NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__107_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasRotateAroundLocal>b__107_0", "System.Void");
        NativeMethodInfoPtr__setCanvasPlaySprite_b__108_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasPlaySprite>b__108_0", "System.Void");
        NativeMethodInfoPtr__setCanvasPlaySprite_b__108_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasPlaySprite>b__108_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMove_b__109_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMove>b__109_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMove_b__109_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasMove>b__109_1", "System.Void");
        NativeMethodInfoPtr__setCanvasScale_b__110_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasScale>b__110_0", "System.Void");
        NativeMethodInfoPtr__setCanvasScale_b__110_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasScale>b__110_1", "System.Void");
        NativeMethodInfoPtr__setCanvasSizeDelta_b__111_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasSizeDelta>b__111_0", "System.Void");
        NativeMethodInfoPtr__setCanvasSizeDelta_b__111_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setCanvasSizeDelta>b__111_1", "System.Void");
        // Like every lookup here, this runs once per process, because a static constructor runs at
        // most once for a non-generic type.
        NativeMethodInfoPtr__setMove_b__115_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMove>b__115_0", "System.Void");
        NativeMethodInfoPtr__setMove_b__115_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMove>b__115_1", "System.Void");
        NativeMethodInfoPtr__setMoveLocal_b__116_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMoveLocal>b__116_0", "System.Void");
        NativeMethodInfoPtr__setMoveLocal_b__116_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMoveLocal>b__116_1", "System.Void");
        NativeMethodInfoPtr__setMoveToTransform_b__117_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMoveToTransform>b__117_0", "System.Void");
        NativeMethodInfoPtr__setMoveToTransform_b__117_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setMoveToTransform>b__117_1", "System.Void");
        NativeMethodInfoPtr__setRotate_b__118_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotate>b__118_0", "System.Void");
        NativeMethodInfoPtr__setRotate_b__118_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotate>b__118_1", "System.Void");
        NativeMethodInfoPtr__setRotateLocal_b__119_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateLocal>b__119_0", "System.Void");
        NativeMethodInfoPtr__setRotateLocal_b__119_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setRotateLocal>b__119_1", "System.Void");
        NativeMethodInfoPtr__setScale_b__120_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScale>b__120_0", "System.Void");
        NativeMethodInfoPtr__setScale_b__120_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setScale>b__120_1", "System.Void");
        NativeMethodInfoPtr__setGUIMove_b__121_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIMove>b__121_0", "System.Void");
        NativeMethodInfoPtr__setGUIMove_b__121_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIMove>b__121_1", "System.Void");
        NativeMethodInfoPtr__setGUIMoveMargin_b__122_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIMoveMargin>b__122_0", "System.Void");
        NativeMethodInfoPtr__setGUIMoveMargin_b__122_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIMoveMargin>b__122_1", "System.Void");
        NativeMethodInfoPtr__setGUIScale_b__123_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIScale>b__123_0", "System.Void");
        NativeMethodInfoPtr__setGUIScale_b__123_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIScale>b__123_1", "System.Void");
        NativeMethodInfoPtr__setGUIAlpha_b__124_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIAlpha>b__124_0", "System.Void");
        NativeMethodInfoPtr__setGUIAlpha_b__124_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIAlpha>b__124_1", "System.Void");
        NativeMethodInfoPtr__setGUIRotate_b__125_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIRotate>b__125_0", "System.Void");
        NativeMethodInfoPtr__setGUIRotate_b__125_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setGUIRotate>b__125_1", "System.Void");
        // The final binding. The IntPtr constructor and every wrapper wait for the static
        // constructor to finish, so none of them can read a field this block has not yet assigned.
        NativeMethodInfoPtr__setDelayedSound_b__126_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LTDescr>.NativeClassPtr, false, "<setDelayedSound>b__126_0", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native tween descriptor without running its constructor.
    /// </summary>
    public LTDescr(IntPtr pointer) : base(pointer)
    {
    }
}
