/*
 * Lists three effect area choices as a 32-bit integer enum numbered 0 to 2.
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
	public enum EffectArea : Int32
	{

		/// <summary>
		/// RectTransform is zero, making it the default of any unset EffectArea.
		/// </summary>
		RectTransform = 0x0,

		Fit = 0x1,

		Character = 0x2
	}
}
