/*
 * Wraps a runtime class whose static setup call is forwarded to its native method with no instance
 * and no arguments. The static constructor resolves the class and both method pointers by token
 * before first use, and any native exception reported through the out argument is rethrown in
 * managed code.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Crosstales.BWF.Util
{
	public class SetupProject : Il2CppSystem.Object
	{
		public static unsafe void setup()
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setup_Private_Static_Void_0, IntPtr.Zero, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly IntPtr NativeMethodInfoPtr_setup_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object first, so that the native constructor call below has an
		/// instance to run on.
		/// </summary>
		public unsafe SetupProject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupProject>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static SetupProject()
		{
			Il2CppClassPointerStore<SetupProject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Crosstales.BWF.Util", "SetupProject");
			NativeMethodInfoPtr_setup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupProject>.NativeClassPtr, 100665938);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupProject>.NativeClassPtr, 100665939);
		}

		/// <summary>
		/// Binds to an already existing native object and runs no native constructor.
		/// </summary>
		public SetupProject(IntPtr pointer) : base(pointer)
		{
		}
	}
}
