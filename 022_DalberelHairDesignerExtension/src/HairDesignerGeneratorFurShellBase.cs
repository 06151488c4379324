/*
 * Exposes a managed view of a native IL2CPP class and its nested SkinData struct. Static
 * constructors look up the native class pointers by assembly, namespace and type name, then
 * initialize those runtime classes. The pointer constructor hands the address of a native object
 * to the base class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Dalberel.HairDesignerExtension
{
	[Serializable]
	public partial class HairDesignerGeneratorFurShellBase : Dalberel.HairDesignerExtension.HairDesignerGenerator
	{
		/// <summary>
		/// Explicit offsets keep the managed layout in step with the native struct: ids, four
		/// floats, fills bytes 0 to 15, and weights starts right after it at byte 16.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SkinData
		{
			private static readonly IntPtr NativeFieldInfoPtr_ids;

			private static readonly IntPtr NativeFieldInfoPtr_weights;

			[FieldOffset(0)]
			public UnityEngine.Vector4 ids;

			[FieldOffset(16)]
			public UnityEngine.Vector4 weights;

			static SkinData()
			{
				// SkinData is looked up as a nested type of the outer class, so the outer class
				// pointer must already be stored when this runs.
				Il2CppClassPointerStore<SkinData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HairDesignerGeneratorFurShellBase>.NativeClassPtr, "SkinData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinData>.NativeClassPtr);
				// Field handles are found by their native field names, so these strings must match
				// those names exactly.
				NativeFieldInfoPtr_ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinData>.NativeClassPtr, "ids");
				NativeFieldInfoPtr_weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinData>.NativeClassPtr, "weights");
			}
		}

		// Registers the outer class that SkinData's nested lookup runs under.
		static HairDesignerGeneratorFurShellBase()
		{
			Il2CppClassPointerStore<HairDesignerGeneratorFurShellBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerGeneratorFurShellBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerGeneratorFurShellBase>.NativeClassPtr);
		}

		/// <summary>
		/// Takes the address of a native object and passes it to the base constructor.
		/// </summary>
		public HairDesignerGeneratorFurShellBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
