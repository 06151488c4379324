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
