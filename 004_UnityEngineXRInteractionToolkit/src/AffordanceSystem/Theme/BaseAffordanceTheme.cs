using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme;

/// <summary>
/// Managed view of the native generic base of affordance themes, closed over the theme's value type.
/// </summary>
public class BaseAffordanceTheme<T> : Il2CppSystem.Object
{
	static BaseAffordanceTheme()
	{
		// Closes the open definition over T's native class, so each managed instantiation maps to
		// its own native class.
		Il2CppClassPointerStore<BaseAffordanceTheme<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme", "BaseAffordanceTheme`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseAffordanceTheme<T>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public BaseAffordanceTheme(IntPtr pointer)
		: base(pointer)
	{
	}
}
