/*
 * Exposes the one-parameter generic FancyGridView, with its context fixed to FancyGridViewContext,
 * as a managed wrapper around the matching native class. The static constructor builds the closed
 * native class for TItemData and caches its constructor handle. The parameterless constructor then
 * uses both to allocate a native object and run the native constructor on it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

namespace UnityEngine.UI.Extensions
{
	public class FancyGridView<TItemData> : FancyGridView<TItemData, FancyGridViewContext>
	{
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe FancyGridView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyGridView<TItemData>>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FancyGridView<TItemData>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
		/// <summary>
		/// Set once by the static constructor and read by the parameterless constructor, so it is
		/// resolved before any instance can be created that way.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static FancyGridView()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyGridView`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type itemType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr));
            // The single-element array matches the arity of FancyGridView`1, so the open
            // definition is closed over TItemData alone.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { itemType }));
            Il2CppClassPointerStore<FancyGridView<TItemData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Class initialisation runs after the pointer is stored, because the lookup below
            // reads that stored pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyGridView<TItemData>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridView<TItemData>>.NativeClassPtr, 100664199);
        }
        public FancyGridView(System.IntPtr pointer) : base(pointer) {}
	}
}
