/*
 * Mirrors a native cloth value made of two floats, so it can be passed by value between managed
 * and native code. The static constructor finds the native class, runs its class initializer, and
 * looks up a handle for each field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Explicit offsets put maxDistance at byte 0 and collisionSphereDistance at byte 4, so the 8-byte
/// layout matches the native struct field for field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ClothSkinningCoefficient
{
	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_collisionSphereDistance;

	[FieldOffset(0)]
	public float maxDistance;

	[FieldOffset(4)]
	public float collisionSphereDistance;

	static ClothSkinningCoefficient()
	{
		Il2CppClassPointerStore<ClothSkinningCoefficient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ClothModule.dll", "UnityEngine", "ClothSkinningCoefficient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothSkinningCoefficient>.NativeClassPtr);
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSkinningCoefficient>.NativeClassPtr, "maxDistance");
		NativeFieldInfoPtr_collisionSphereDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSkinningCoefficient>.NativeClassPtr, "collisionSphereDistance");
	}
}
