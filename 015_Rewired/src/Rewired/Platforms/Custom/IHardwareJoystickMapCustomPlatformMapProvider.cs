/*
 * Binds this wrapper to a native IL2CPP class in Rewired_Core.dll and, on first use of the type,
 * caches a native method handle that is looked up by metadata token.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Rewired;

namespace Rewired.Platforms.Custom;

public class IHardwareJoystickMapCustomPlatformMapProvider : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetPlatformMap_Public_Abstract_Virtual_New_Platform_Int32_Guid_0;

	static IHardwareJoystickMapCustomPlatformMapProvider()
	{
		// The class pointer must be stored first, because the next line resolves the method token
		// against it.
		Il2CppClassPointerStore<IHardwareJoystickMapCustomPlatformMapProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "IHardwareJoystickMapCustomPlatformMapProvider");
		NativeMethodInfoPtr_GetPlatformMap_Public_Abstract_Virtual_New_Platform_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHardwareJoystickMapCustomPlatformMapProvider>.NativeClassPtr, 100669913);
	}

	/// <summary>
	/// Wraps an existing native object pointer, which is passed to the base class.
	/// </summary>
	public IHardwareJoystickMapCustomPlatformMapProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
