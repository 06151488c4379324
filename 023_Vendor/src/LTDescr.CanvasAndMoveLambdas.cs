/*
 * Forwards parameterless, void instance methods of LTDescr from managed code into the IL2CPP
 * runtime, one wrapper per native method. Each wrapper gets the native object pointer behind this.
 * It hands that pointer, a null argument array and its own static method-info pointer to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one before returning.
 * The wrappers share no state beyond the instance pointer and those method-info fields, and need
 * no call order among themselves.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class LTDescr : Il2CppSystem.Object
{
    /// <summary>
    /// CallerCount and CachedScanResults are metadata attributes that the method body never reads.
    /// This Xref range runs from 983558 to 983563, and its end value is exactly where the next
    /// wrapper's range begins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983558, XrefRangeEnd = 983563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasGroupAlpha_b__100_0()
    {
        // Gets the native pointer behind this wrapper, so a wrapper with no native object fails
        // here, before the runtime is asked to invoke anything.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The target takes no parameters, so no argument buffer is built and a null argument array
        // is passed.
        IntPtr* args = null;
        IntPtr exception;
        // The method-info pointer selects which native body runs, and the instance pointer becomes
        // its receiver. A native exception is reported through the out parameter rather than
        // thrown across the call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasGroupAlpha_b__100_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // This check has to come straight after the invoke. A zero exception pointer returns
        // normally, while a non-zero one is raised as a managed exception, so callers see native
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wrapper is paired with the _0 wrapper above. Both have the same shape, so only their
    /// method-info fields tell them apart, and swapping those fields would silently run the other
    /// native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983563, XrefRangeEnd = 983568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasGroupAlpha_b__100_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Only the field name differs from the previous wrapper. When the group number or suffix
        // in the method name changes, the field named here has to change with it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasGroupAlpha_b__100_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This Xref range spans 25 entries, from 983568 to 983593, the widest range in this file. The
    /// invoke path is still identical to that of the narrower wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983568, XrefRangeEnd = 983593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasColor_b__101_0()
    {
        // The instance pointer is taken again for the invoke argument below, so the object has to
        // stay alive across both lookups.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // No arguments are marshalled, so any inputs the native body uses must already be
        // reachable from this instance on the native side.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasColor_b__101_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The range starts at 983593, the end of the preceding _setCanvasColor range, so the two
    /// _setCanvasColor wrappers cover adjacent spans.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983593, XrefRangeEnd = 983617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasColor_b__101_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Because the argument array is null, adding a parameter to the native method would mean
        // building a pointer array sized to that parameter count and passing it here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasColor_b__101_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This range covers a single entry, 983617 to 983618. The wrapper body is the same as for the
    /// wider ranges, so range width has no effect on behaviour.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983617, XrefRangeEnd = 983618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasMoveX_b__102_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMoveX_b__102_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Skipping this call would let a native exception pass unnoticed, and the method would
        // return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The second _setCanvasMoveX wrapper covers two entries, from 983618 to 983620.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983618, XrefRangeEnd = 983620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasMoveX_b__102_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // The field named here has to refer to the method-info for the _1 variant. Using the _0
        // field would still compile and run, but it would execute the wrong body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMoveX_b__102_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The _setCanvasMoveY pair repeats the _setCanvasMoveX pattern: one entry for _0 (983620 to
    /// 983621) and two for _1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983620, XrefRangeEnd = 983621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasMoveY_b__103_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Only the instance pointer reaches the native method. Nothing from the managed side is
        // copied or changed by this wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMoveY_b__103_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The range runs from 983621 to 983623 and continues directly from the _0 wrapper above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983621, XrefRangeEnd = 983623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasMoveY_b__103_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMoveY_b__103_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native body throws, the managed exception surfaces here, after the native call
        // has already run. Any native side effects that happened before the throw therefore stay
        // in place.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The _setCanvasMoveZ pair follows the same widths as the X and Y pairs, one entry and then
    /// two, starting at 983623.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983623, XrefRangeEnd = 983624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasMoveZ_b__104_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // The call blocks until the native body returns, so this wrapper completes synchronously.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMoveZ_b__104_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The range ends at 983626, which is where the _setCanvasRotateAround wrapper's range begins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983624, XrefRangeEnd = 983626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasMoveZ_b__104_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // The unsafe context is required because of the IntPtr* argument variable and the void**
        // cast passed to the runtime.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMoveZ_b__104_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is the only _setCanvasRotateAround wrapper in this file, and its range spans 19
    /// entries, from 983626 to 983645.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983626, XrefRangeEnd = 983645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasRotateAround_b__106_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // The cast to void** only changes the pointer type the runtime expects. A null pointer
        // stays null after the cast.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasRotateAround_b__106_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The range runs from 983645 to 983668, 23 entries, and directly follows the
    /// _setCanvasRotateAround range.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983645, XrefRangeEnd = 983668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasRotateAroundLocal_b__107_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // This follows the same invoke and exception sequence as the non-local rotate wrapper, but
        // through its own method-info field.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__107_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The _setCanvasPlaySprite pair begins at 983668. The _0 wrapper covers three entries and the
    /// _1 wrapper covers eight.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983668, XrefRangeEnd = 983671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasPlaySprite_b__108_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // An exception reported through the out parameter here does not stop later wrappers from
        // being called on the same instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasPlaySprite_b__108_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The range runs from 983671 to 983679 and continues from the _0 wrapper's range.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983671, XrefRangeEnd = 983679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasPlaySprite_b__108_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasPlaySprite_b__108_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The _setCanvasMove wrappers each cover a single entry, from 983679 to 983680 and from 983680
    /// to 983681.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983679, XrefRangeEnd = 983680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasMove_b__109_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Every wrapper in this file has a void return, so no return value is converted back to a
        // managed type after the invoke.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMove_b__109_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The second single-entry range in the _setCanvasMove pair.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983680, XrefRangeEnd = 983681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasMove_b__109_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMove_b__109_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The _setCanvasScale, _setCanvasSizeDelta and _setMove _0 wrappers each cover two entries,
    /// running from 983681 up to 983691.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983681, XrefRangeEnd = 983683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasScale_b__110_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // The exception pointer is assigned through the out parameter, which is why it needs no
        // initial value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasScale_b__110_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The range runs from 983683 to 983685 and is adjacent to the _0 wrapper above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983683, XrefRangeEnd = 983685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasScale_b__110_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasScale_b__110_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The range runs from 983685 to 983687, continuing from the _setCanvasScale ranges.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983685, XrefRangeEnd = 983687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasSizeDelta_b__111_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasSizeDelta_b__111_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The range runs from 983687 to 983689, which ends exactly where the _setMove range starts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983687, XrefRangeEnd = 983689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setCanvasSizeDelta_b__111_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasSizeDelta_b__111_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The _setMove _0 wrapper covers two entries and its _1 partner covers five, from 983691 to
    /// 983696.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983689, XrefRangeEnd = 983691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setMove_b__115_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMove_b__115_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The range runs from 983691 to 983696.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983691, XrefRangeEnd = 983696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setMove_b__115_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMove_b__115_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// _setMoveLocal mirrors _setMove, with two entries for _0 and five for _1, from 983698 to
    /// 983703.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983696, XrefRangeEnd = 983698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setMoveLocal_b__116_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocal_b__116_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The range runs from 983698 to 983703.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983698, XrefRangeEnd = 983703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setMoveLocal_b__116_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocal_b__116_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Every range field in this attribute is zero, unlike the neighbouring wrappers. The body
    /// still uses the same invoke path, which shows the attribute values do not change how the call
    /// is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setMoveToTransform_b__117_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // The native body is found only through this method-info field, whatever the attribute
        // values above say.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveToTransform_b__117_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The range runs from 983703 to 983710 and resumes where _setMoveLocal's ranges left off.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983703, XrefRangeEnd = 983710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setMoveToTransform_b__117_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveToTransform_b__117_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This last range runs from 983710 to 983719 and covers nine entries.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983710, XrefRangeEnd = 983719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _setRotate_b__118_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // As in every wrapper, the method-info pointer is passed first, then the instance pointer,
        // the argument array and the exception out parameter, in that order.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotate_b__118_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Once this check returns normally, the native body has finished without reporting an
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
