using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using UnityEngine.TextCore.Text;
using UnityEngine.UIElements.StyleSheets;

namespace UnityEngine.UIElements;

public partial class VisualTreeAsset : ScriptableObject
{
	private static readonly nint NativeMethodInfoPtr_GetAsset_Internal_T_String_0;

	/// <summary>
	/// No token of the generic method is in the project, so its definition is found by name and
	/// signature; each T closes it in the nested store below.
	/// </summary>
	static VisualTreeAsset()
	{
		Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualTreeAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr);
		NativeMethodInfoPtr_GetAsset_Internal_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, true, "GetAsset_Internal", "T", "System.String");
	}

	/// <summary>
	/// Wraps an existing native asset; no native constructor runs.
	/// </summary>
	public VisualTreeAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One nested class per type argument T, so the runtime's
	/// static-field-per-generic-instantiation rule gives each T its own cached pointer, computed
	/// once on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetAsset_Internal_T_String_0<T>
	{
		/// <summary>
		/// Builds the native MethodInfo for the open generic method, closes it over T's native
		/// type, then extracts the method pointer for that instantiation.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAsset_Internal_T_String_0, Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
	}
}
