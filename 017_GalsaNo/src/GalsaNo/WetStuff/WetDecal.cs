using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GalsaNo.WetStuff
{
	/// <summary>
	/// A wet decal component: the object that the wet-decal timeline tracks are bound to.
	/// </summary>
	public class WetDecal : MonoBehaviour
	{
		static WetDecal()
		{
			Il2CppClassPointerStore<WetDecal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GalsaNo.WetStuff", "WetDecal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WetDecal>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public WetDecal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
