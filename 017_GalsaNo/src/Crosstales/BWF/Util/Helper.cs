/*
 * Exposes a managed wrapper over a class held by the IL2CPP runtime: each member forwards its call
 * to a native method through il2cpp_runtime_invoke, using method pointers that the static
 * constructor looks up by token. Any native exception reported through the out argument is
 * rethrown as a managed exception before a result is read.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Crosstales.Common.Util;

namespace Crosstales.BWF.Util
{
	public class Helper : Crosstales.Common.Util.BaseHelper
	{
		public static unsafe bool isSupportedPlatform
		{
			get
			{
				IntPtr num = IntPtr.Zero;
				// The instance argument is IntPtr.Zero because the getter is static, and the
				// native bool comes back boxed as an object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isSupportedPlatform_Public_Static_get_Boolean_0, IntPtr.Zero, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxes the result and reads a single byte, so any nonzero byte means true.
				return Marshal.ReadByte(IL2CPP.il2cpp_object_unbox(result)) != 0;
			}
		}

		public static unsafe void CreateSource()
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSource_Public_Static_Void_0, IntPtr.Zero, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_isSupportedPlatform_Public_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateSource_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Allocates the native object, binds it through the pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		public unsafe Helper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Helper>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Helper()
		{
			Il2CppClassPointerStore<Helper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Crosstales.BWF.Util", "Helper");
			// Runs the native class initializer so static state exists before any of the method
			// pointers below are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helper>.NativeClassPtr);
			NativeMethodInfoPtr_get_isSupportedPlatform_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helper>.NativeClassPtr, 100665934);
			NativeMethodInfoPtr_CreateSource_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helper>.NativeClassPtr, 100665935);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helper>.NativeClassPtr, 100665936);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Helper(IntPtr pointer) : base(pointer)
		{
		}
	}
}
