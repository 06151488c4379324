/*
 * Static class holding two native method handles for the LayerMask HasLayer and HasLayers methods.
 */
using System;

namespace OBRIREX.OpenXR.Toolkits.Spectator.Helper;

public static class LayerMaskHelper
{
	private static readonly nint NativeMethodInfoPtr_HasLayer_Public_Static_Boolean_LayerMask_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HasLayers_Public_Static_Il2CppStructArray_1_Boolean_LayerMask_0;
}
