/*
 * Exposes a native IL2CPP class to managed code as a proxy. The static constructor resolves and
 * initializes the native class, instances wrap existing native objects, and a nested per-type
 * cache closes one generic native method for each type argument.
 */
using System;
using System.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Utils.Classes.Data
{
	public sealed partial class SerializedObject : Il2CppSystem.Object
	{
		// The open generic method that MethodPointerCache closes. Neither its token nor its native
		// name is anywhere in the project, so nothing binds it.
		private static readonly nint ge;

		static SerializedObject()
		{
			// The class pointer is stored first because the native class init on the next line and
			// MethodPointerCache both read it.
			Il2CppClassPointerStore<SerializedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "SerializedObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer.
		/// </summary>
		public SerializedObject(nint pointer) : base(pointer)
		{
		}

		private sealed class MethodPointerCache<T>
		{
			/// <summary>
			/// Runs once per closed T as a static initializer, so T's native class pointer must
			/// already be registered.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(SerializedObject.ge, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
		}

		/// <summary>
		/// Members combine bitwise; None (0) means no options set.
		/// </summary>
		[Flags]
		public enum FieldOptions
		{
			None = 0,
			ExculdeFromXml = 1
		}

		public enum ObjectType
		{
			Object,
			List
		}
	}
}
