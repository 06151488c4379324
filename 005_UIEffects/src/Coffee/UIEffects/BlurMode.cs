/*
 * Lists the blur choices as a 32-bit integer enum with four values numbered 0 to 3.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Coffee.UIEffects
{
	public enum BlurMode : Int32
	{

		/// <summary>
		/// Zero, so a default or uninitialized BlurMode reads as None.
		/// </summary>
		None = 0x0,

		FastBlur = 0x1,

		MediumBlur = 0x2,

		DetailBlur = 0x3
	}
}
