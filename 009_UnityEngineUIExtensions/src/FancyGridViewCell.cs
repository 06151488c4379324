/*
 * Wraps two native generic cell classes so managed code can create them and call into them. One
 * takes item and context type parameters, and the other fixes the context to FancyGridViewContext.
 * Each static constructor finds its open native definition by assembly, namespace and arity name,
 * then closes it over the managed type arguments. It stores the resulting class pointer,
 * initialises the class and fetches method handles by token. Constructors and SetContext forward
 * to those handles through il2cpp_runtime_invoke and turn native exceptions into managed ones, so
 * the static constructor must finish before either is used.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

namespace UnityEngine.UI.Extensions
{
	public class FancyGridViewCell<TItemData, TContext> : FancyScrollRectCell<TItemData, TContext> where TContext : class, new()
	{
        /// <summary>
        /// Handle for the native UpdatePosition that takes two float arguments, resolved in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_Void_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Allocates an uninitialised native object of the closed class and binds this wrapper to
        /// it through the pointer constructor. It then runs the native parameterless constructor,
        /// passing a null argument pointer because that constructor takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe FancyGridViewCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyGridViewCell<TItemData, TContext>>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FancyGridViewCell<TItemData, TContext>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // The out value holds any native exception, and this rethrows it as a managed
            // exception so a failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static FancyGridViewCell()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyGridViewCell`2");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type itemType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr));
            Il2CppSystem.Type contextType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr));
            // The two type arguments are given in declaration order because MakeGenericType binds
            // them by position to the two parameters of FancyGridViewCell`2.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { itemType, contextType }));
            Il2CppClassPointerStore<FancyGridViewCell<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Initialisation comes before the method lookups below, which read the class pointer
            // stored on the previous line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyGridViewCell<TItemData, TContext>>.NativeClassPtr);
            NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewCell<TItemData, TContext>>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewCell<TItemData, TContext>>.NativeClassPtr, 100664201);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public FancyGridViewCell(System.IntPtr pointer) : base(pointer) {}
	}

	public class FancyGridViewCell<TItemData> : FancyGridViewCell<TItemData, FancyGridViewContext>
	{
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetContext(FancyGridViewContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // A one-slot argument array holds the native pointer of context, the sole parameter of
            // the native SetContext.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Dispatches through the handle cached for this closed class, with this object's
            // native pointer as the receiver.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FancyGridViewCell<TItemData>.NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyGridViewContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
		private static readonly System.IntPtr NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyGridViewContext_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe FancyGridViewCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyGridViewCell<TItemData>>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FancyGridViewCell<TItemData>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        static FancyGridViewCell()
        {
            // This follows the same resolution as the two-parameter cell, but the open definition
            // has arity one and only TItemData is supplied, because the base class fixes the
            // context type.
            IntPtr openClass = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyGridViewCell`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type itemType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { itemType }));
            Il2CppClassPointerStore<FancyGridViewCell<TItemData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyGridViewCell<TItemData>>.NativeClassPtr);
            // Both handles are looked up on this closed class, not on the two-parameter base, so
            // calls made through them reach this class's own implementations.
            NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyGridViewContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewCell<TItemData>>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyGridViewCell<TItemData>>.NativeClassPtr, 100664203);
        }
        public FancyGridViewCell(System.IntPtr pointer) : base(pointer) {}
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
