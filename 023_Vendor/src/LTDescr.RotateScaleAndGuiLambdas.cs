/*
 * Lets managed code call a series of parameterless native methods on an LTDescr instance through
 * the IL2CPP runtime. Each wrapper gets the object's native pointer and asks the runtime to invoke
 * one method-info pointer with no argument array. It then turns any native exception into a
 * managed one. The wrappers share no state except the instance pointer and their own method-info
 * fields, so call order does not matter. Most names come as _0/_1 pairs; _setRotate appears here
 * only as _1 and _setDelayedSound only as _0.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class LTDescr : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983719, XrefRangeEnd = 983723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setRotate_b__118_1()
	{
		// This first conversion makes a wrapper over a null native object fail here, before any
		// native work starts; its result is not kept because the pointer is fetched again for the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The target takes no parameters, so a null argument array stands in for an array of
		// argument pointers.
		void** param_arr = null;
		// The runtime is given the method-info pointer, the native instance and the arguments; an
		// exception thrown natively is written to exc instead of escaping the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotate_b__118_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		// This has to come after the invoke: a non-zero exc is raised as a managed exception, and
		// a zero exc lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983723, XrefRangeEnd = 983732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setRotateLocal_b__119_0()
	{
		// Same guard as in _setRotate_b__118_1; a null instance throws before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// The invoke's return value is ignored because the target returns void; only exc reports
		// back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateLocal_b__119_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983732, XrefRangeEnd = 983736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setRotateLocal_b__119_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// Differs from _setRotateLocal_b__119_0 only in which method-info pointer it passes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateLocal_b__119_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983736, XrefRangeEnd = 983738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setScale_b__120_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// The scale wrappers follow the same three steps: get the pointer, invoke with no
		// arguments, check exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScale_b__120_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983738, XrefRangeEnd = 983743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setScale_b__120_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// Passes the _1 method-info pointer; the paired _0 wrapper above passes its own pointer on
		// the same instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScale_b__120_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983743, XrefRangeEnd = 983745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setGUIMove_b__121_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// The GUI move pair invokes its native methods on this same instance pointer, so both act
		// on one native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMove_b__121_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983745, XrefRangeEnd = 983747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setGUIMove_b__121_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// No argument array is built here either, so nothing is allocated for the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMove_b__121_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setGUIMoveMargin_b__122_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// This wrapper has no cached scan attribute, but its invoke path matches the others:
		// pointer, null arguments, exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMoveMargin_b__122_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setGUIMoveMargin_b__122_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// A failure inside the native method reaches the caller only through the exc check on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMoveMargin_b__122_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983747, XrefRangeEnd = 983749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setGUIScale_b__123_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// The GUI scale wrapper invokes through its own method-info field; the instance pointer is
		// the same one that every other wrapper here uses.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIScale_b__123_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983749, XrefRangeEnd = 983751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setGUIScale_b__123_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// If this native call throws, RaiseExceptionIfNecessary stops the wrapper before it
		// returns, and the caller sees a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIScale_b__123_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setGUIAlpha_b__124_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// The GUI alpha wrappers are void and take no arguments, so nothing is marshalled either
		// in or out.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIAlpha_b__124_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setGUIAlpha_b__124_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// The instance pointer is fetched again here rather than reused from the guard above, so
		// the guard's result plays no part in the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIAlpha_b__124_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983751, XrefRangeEnd = 983752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setGUIRotate_b__125_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// The runtime invoke is synchronous, so the native method has finished, or has thrown, by
		// the time exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIRotate_b__125_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setGUIRotate_b__125_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// Like every wrapper here, this one returns nothing, and its only visible effect is
		// whatever the native method does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIRotate_b__125_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _setDelayedSound_b__126_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_arr = null;
		// The only delayed-sound wrapper in this set, and the last one; it uses the same guard,
		// invoke and exception check as the rest.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setDelayedSound_b__126_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
