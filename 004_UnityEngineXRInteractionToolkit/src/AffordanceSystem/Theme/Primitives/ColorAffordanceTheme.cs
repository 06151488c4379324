/*
 * Binds the managed type to its native class, a theme whose base is closed over Color.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives;

/// <summary>
/// Theme whose affordance values are colours.
/// </summary>
public class ColorAffordanceTheme : BaseAffordanceTheme<Color>
{
	static ColorAffordanceTheme()
	{
		// Found directly by assembly, namespace and name, since this class is not generic and
		// needs no closing over a type argument.
		Il2CppClassPointerStore<ColorAffordanceTheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives", "ColorAffordanceTheme");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorAffordanceTheme>.NativeClassPtr);
	}

	public ColorAffordanceTheme(IntPtr pointer)
		: base(pointer)
	{
	}
}
