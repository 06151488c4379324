/*
 * Lists five effect modes as a 32-bit integer enum numbered 0 to 4.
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
	public enum EffectMode : Int32
	{

		/// <summary>
		/// None is zero, so an unset EffectMode means None.
		/// </summary>
		None = 0x0,

		Grayscale = 0x1,

		Sepia = 0x2,

		Nega = 0x3,

		Pixel = 0x4
	}
}
