/*
 * Wraps a native IL2CPP MixedRealityFeaturePlugin object in a managed proxy. The static
 * constructor looks up the native class once, along with a handle for each field and method used
 * here. Instance members then reach the native object in one of two ways: they read or write a
 * field at its offset from the object pointer, or they call a native method through
 * il2cpp_runtime_invoke, which rethrows any native exception as a managed one. Static string
 * fields go through the runtime's static field get and set calls, converting between managed and
 * native strings.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.XR.OpenXR.Features;

namespace Il2CppMicrosoft.MixedReality.OpenXR;

/// <summary>
/// Closing the generic base over this class itself gives it its own static Feature accessor and
/// native method handles, typed as MixedRealityFeaturePlugin.
/// </summary>
public class MixedRealityFeaturePlugin : OpenXRFeaturePlugin<MixedRealityFeaturePlugin>
{
	/// <summary>
	/// The validationRuleTarget property reads and writes this enum's raw numeric value, so None =
	/// 0 and HoloLens2 = 1 must match the values stored on the native side.
	/// </summary>
	public enum ValidationRuleTargetPlatform
	{
		None = 0,
		HoloLens2 = 1
	}

	/// <summary>
	/// These field handles are filled in by the static constructor. Instance properties use them to
	/// get field offsets, and static properties pass them to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_featureId;

	private static readonly IntPtr NativeFieldInfoPtr_featureName;

	private static readonly IntPtr NativeFieldInfoPtr_mixedRealityExtensions;

	private static readonly IntPtr NativeFieldInfoPtr_requestedExtensions;

	private static readonly IntPtr NativeFieldInfoPtr_disableFirstPersonObserver;

	private static readonly IntPtr NativeFieldInfoPtr_enablePoseUpdateOnBeforeRender;

	private static readonly IntPtr NativeFieldInfoPtr_validationRuleTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_viewConfigurationSettings;

	/// <summary>
	/// Method handles are looked up by metadata token on the native class, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnabledViewConfigurations_Internal_get_IReadOnlyList_1_ViewConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryViewConfiguration_Internal_get_ViewConfiguration_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ViewConfiguration> EnabledViewConfigurations
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; this call only makes the getter fail early when
			// the proxy has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array, and exc
			// receives a native exception pointer if the call throws.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnabledViewConfigurations_Internal_get_IReadOnlyList_1_ViewConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc is turned into a managed exception and thrown here, before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ViewConfiguration> result;
			// A null native reference becomes a managed null instead of a wrapper around a zero
			// pointer.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ViewConfiguration>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Works the same way as EnabledViewConfigurations, but returns a single ViewConfiguration, or
	/// null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe ViewConfiguration PrimaryViewConfiguration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryViewConfiguration_Internal_get_ViewConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			ViewConfiguration result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ViewConfiguration>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Two steps are needed here: il2cpp_object_new allocates an uninitialised native object and
	/// hands it to the pointer constructor, and then the native .ctor runs on it. Skipping the
	/// second step would leave the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044422, XrefRangeEnd = 1044454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MixedRealityFeaturePlugin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters in this constructor. The class pointer must be stored first, because every
	/// field and method lookup below takes it as input. il2cpp_runtime_class_init runs the native
	/// static initialisation so that static fields are ready to read.
	/// </summary>
	static MixedRealityFeaturePlugin()
	{
		Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "MixedRealityFeaturePlugin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr);
		NativeFieldInfoPtr_featureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "featureId");
		NativeFieldInfoPtr_featureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "featureName");
		NativeFieldInfoPtr_mixedRealityExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "mixedRealityExtensions");
		NativeFieldInfoPtr_requestedExtensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "requestedExtensions");
		NativeFieldInfoPtr_disableFirstPersonObserver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "disableFirstPersonObserver");
		NativeFieldInfoPtr_enablePoseUpdateOnBeforeRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "enablePoseUpdateOnBeforeRender");
		NativeFieldInfoPtr_validationRuleTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "validationRuleTarget");
		NativeFieldInfoPtr_m_viewConfigurationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, "m_viewConfigurationSettings");
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_get_EnabledViewConfigurations_Internal_get_IReadOnlyList_1_ViewConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_get_PrimaryViewConfiguration_Internal_get_ViewConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixedRealityFeaturePlugin>.NativeClassPtr, 100663548);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public MixedRealityFeaturePlugin(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter copies the pointer-sized static field value into a local and converts that native
	/// string to a managed one. The setter converts a managed string into a new native string and
	/// stores its pointer.
	/// </summary>
	public static unsafe string featureId
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureId, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string featureName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mixedRealityExtensions
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mixedRealityExtensions, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mixedRealityExtensions, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string requestedExtensions
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requestedExtensions, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_requestedExtensions, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field's address is the object pointer plus the field's offset. The bool is read and
	/// written in place, with no write barrier, because no reference is stored.
	/// </summary>
	public unsafe bool disableFirstPersonObserver
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableFirstPersonObserver));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableFirstPersonObserver)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as disableFirstPersonObserver, on a different field.
	/// </summary>
	public unsafe bool enablePoseUpdateOnBeforeRender
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablePoseUpdateOnBeforeRender));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enablePoseUpdateOnBeforeRender)) = value;
		}
	}

	/// <summary>
	/// The stored value is reinterpreted directly as the enum. A native value outside 0 and 1 comes
	/// back as an unnamed enum value rather than raising an error.
	/// </summary>
	public unsafe MixedRealityFeaturePlugin.ValidationRuleTargetPlatform validationRuleTarget
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validationRuleTarget));
			return *(MixedRealityFeaturePlugin.ValidationRuleTargetPlatform*)(void*)ptr;
		}
		set
		{
			*(MixedRealityFeaturePlugin.ValidationRuleTargetPlatform*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validationRuleTarget)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference, so the getter first reads the pointer stored at the field
	/// offset, then maps zero to null or to a pooled wrapper.
	/// </summary>
	public unsafe OpenXRViewConfigurationSettings m_viewConfigurationSettings
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewConfigurationSettings));
			IntPtr intPtr = *(IntPtr*)ptr;
			OpenXRViewConfigurationSettings result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OpenXRViewConfigurationSettings>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the garbage collector sees the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, accepts a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewConfigurationSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
