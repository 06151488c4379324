/*
 * Provides the managed proxy for the generic native OpenXRFeaturePlugin base, closed over a
 * TPlugin type that names itself. Each closed TPlugin gets its own static constructor, which
 * builds the matching closed native class and looks up its field and method handles. Feature and
 * OnEnable call into native code, and m_feature reads and writes a native static field.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.XR.OpenXR.Features;

namespace Il2CppMicrosoft.MixedReality.OpenXR;

/// <summary>
/// The constraint TPlugin : OpenXRFeaturePlugin&lt;TPlugin&gt; lets Feature return the concrete
/// plugin type. For MixedRealityFeaturePlugin, Feature is typed as MixedRealityFeaturePlugin.
/// </summary>
public class OpenXRFeaturePlugin<TPlugin> : OpenXRFeaturePlugin where TPlugin : OpenXRFeaturePlugin<TPlugin>
{
	private static readonly IntPtr NativeFieldInfoPtr_m_feature;

	private static readonly IntPtr NativeMethodInfoPtr_get_Feature_Internal_Static_get_TPlugin_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public static unsafe TPlugin Feature
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 1044464, RefRangeEnd = 1044504, XrefRangeStart = 1044460, XrefRangeEnd = 1044464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static, so IntPtr.Zero is passed in place of an instance pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Feature_Internal_Static_get_TPlugin_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native pointer is converted into a managed TPlugin value.
			return IL2CPP.PointerToValueGeneric<TPlugin>(num, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044504, XrefRangeEnd = 1044537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the method against the native object's actual
		// class, so an override in a native subclass runs instead of this base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance of the closed generic class, then runs its native protected
	/// constructor on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1044544, RefRangeEnd = 1044549, XrefRangeStart = 1044537, XrefRangeEnd = 1044544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenXRFeaturePlugin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OpenXRFeaturePlugin()
	{
		// The open native type OpenXRFeaturePlugin`1 is closed with MakeGenericType over TPlugin's
		// native type, which is read from Il2CppClassPointerStore<TPlugin>. The handle of the
		// resulting type becomes this closed class's native pointer.
		Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "OpenXRFeaturePlugin`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPlugin>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr);
		NativeFieldInfoPtr_m_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr, "m_feature");
		NativeMethodInfoPtr_get_Feature_Internal_Static_get_TPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRFeaturePlugin<TPlugin>>.NativeClassPtr, 100663552);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor.
	/// </summary>
	public OpenXRFeaturePlugin(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This is a static reference field of the closed native class; the getter maps a zero pointer
	/// to null and anything else to a pooled OpenXRFeature wrapper.
	/// </summary>
	public static unsafe OpenXRFeature m_feature
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_feature, &value);
			IntPtr intPtr = value;
			OpenXRFeature result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OpenXRFeature>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_feature, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
