/*
 * Lists five shadow styles as a 32-bit integer enum numbered 0 to 4.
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
	public enum ShadowStyle : Int32
	{

		/// <summary>
		/// None is zero, so an unset ShadowStyle defaults to None.
		/// </summary>
		None = 0x0,

		Shadow = 0x1,

		Outline = 0x2,

		Outline8 = 0x3,

		Shadow3 = 0x4
	}
}
