/*
 * Exposes a generic input-binding composite that lives in the IL2CPP runtime to managed code. The
 * static constructor resolves the runtime class for the concrete TValue once and caches the native
 * constructor's method pointer. The parameterless constructor then allocates a native instance and
 * runs that cached constructor, while the pointer constructor only wraps an existing instance. The
 * nested comparer resolves its own class through the outer class pointer, so it relies on that
 * pointer being set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Composites;

public class FallbackComposite<TValue> : InputBindingComposite<TValue> where TValue : new()
{
	public sealed class QuaternionCompositeComparer : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Quaternion_Quaternion_0;

		static QuaternionCompositeComparer()
		{
			// Looks up the nested type by name under the outer class pointer and closes it over
			// TValue's native type, so each TValue gets its own class pointer.
			Il2CppClassPointerStore<FallbackComposite<TValue>.QuaternionCompositeComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FallbackComposite<TValue>>.NativeClassPtr, "QuaternionCompositeComparer"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FallbackComposite<TValue>.QuaternionCompositeComparer>.NativeClassPtr);
			// Resolves a method of the closed nested class by its metadata token and keeps it in
			// the static field.
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallbackComposite<TValue>.QuaternionCompositeComparer>.NativeClassPtr, 100669241);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor.
		/// </summary>
		public QuaternionCompositeComparer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the closed nested class, but unlike the outer
		/// parameterless constructor it invokes no native constructor.
		/// </summary>
		public QuaternionCompositeComparer()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackComposite<TValue>.QuaternionCompositeComparer>.NativeClassPtr))
		{
		}
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FallbackComposite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackComposite<TValue>>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws and stays zero on success.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FallbackComposite(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static unsafe FallbackComposite()
	{
		// Finds the open generic class by assembly, namespace and backtick-arity name, then closes
		// it over TValue's native type.
		Il2CppClassPointerStore<FallbackComposite<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Inputs.Composites", "FallbackComposite`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FallbackComposite<TValue>>.NativeClassPtr);
		// Caches the constructor method pointer that the parameterless constructor invokes for
		// each new instance.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallbackComposite<TValue>>.NativeClassPtr, 100669240);
	}
}
