/*
 * Lists four color modes as a 32-bit integer enum numbered 0 to 3.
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
	public enum ColorMode : Int32
	{

		/// <summary>
		/// Multiply is zero, so it is the default value of any unset ColorMode.
		/// </summary>
		Multiply = 0x0,

		Fill = 0x1,

		Add = 0x2,

		Subtract = 0x3
	}
}
