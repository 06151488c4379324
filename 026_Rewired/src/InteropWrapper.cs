using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public partial class InteropWrapper : Il2CppSystem.Object
{
	static InteropWrapper()
	{
		Il2CppClassPointerStore<InteropWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InteropWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropWrapper>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native object is created
	/// here.
	/// </summary>
	public InteropWrapper(IntPtr pointer) : base(pointer)
	{
	}

	public partial class NativeObjectWrapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these six fields holds a native method handle. They are filled once by the
		/// static constructor below and then passed unchanged to il2cpp_runtime_invoke by the
		/// matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_YrnFSOyiZyRfdSIOwAdFfNzjAePyA_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ofDBSRUMLFGXWHDAHLpKcLolwhWp_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_cotDBqHHynbpXnxKHtQBcvLzeQFeb_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_dlNApTSiwjRagQyyeAOnpZmidQGw_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_nWeIhQlvuoThSDOmbHUCisPukLxNA_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static NativeObjectWrapper()
		{
			// Finds the nested class by name inside the outer class pointer, so it relies on
			// InteropWrapper's class pointer already being stored.
			Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrapper>.NativeClassPtr, "NativeObjectWrapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr);
			// No token for these methods is known, so they are bound by name and signature.
			NativeMethodInfoPtr_YrnFSOyiZyRfdSIOwAdFfNzjAePyA_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, false, "YrnFSOyiZyRfdSIOwAdFfNzjAePyA", "System.Int32");
			// Passing false marks a non-generic lookup, and giving no parameter types means only a
			// parameterless method with this name and return type is matched.
			NativeMethodInfoPtr_ofDBSRUMLFGXWHDAHLpKcLolwhWp_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, false, "ofDBSRUMLFGXWHDAHLpKcLolwhWp", "System.Int32");
			NativeMethodInfoPtr_cotDBqHHynbpXnxKHtQBcvLzeQFeb_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, false, "cotDBqHHynbpXnxKHtQBcvLzeQFeb", "System.Boolean");
			NativeMethodInfoPtr_dlNApTSiwjRagQyyeAOnpZmidQGw_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, false, "dlNApTSiwjRagQyyeAOnpZmidQGw", "System.String");
			NativeMethodInfoPtr_nWeIhQlvuoThSDOmbHUCisPukLxNA_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, false, "nWeIhQlvuoThSDOmbHUCisPukLxNA", "System.Boolean");
			// Dispose is bound the same way, matched on its System.Void return type.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, false, "Dispose", "System.Void");
		}

		public NativeObjectWrapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native getter on this object with no arguments and returns its result as a
		/// managed int.
		/// </summary>
		public virtual unsafe int FirstIntValue
		{
			[CallerCount(0)]
			get
			{
				// Makes sure the wrapper still has a native pointer before invoking; the returned
				// pointer is not used, and the same call is repeated as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteropWrapper.NativeObjectWrapper.NativeMethodInfoPtr_YrnFSOyiZyRfdSIOwAdFfNzjAePyA_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Any native exception is raised as a managed one here, so the result is never
				// unboxed after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing gives the address of
				// the raw value, which is read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox sequence as FirstIntValue, but bound to a different native getter.
		/// </summary>
		public virtual unsafe int SecondIntValue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteropWrapper.NativeObjectWrapper.NativeMethodInfoPtr_ofDBSRUMLFGXWHDAHLpKcLolwhWp_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same sequence as the int getters, except the unboxed data is read as a bool.
		/// </summary>
		public virtual unsafe bool FirstFlag
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteropWrapper.NativeObjectWrapper.NativeMethodInfoPtr_cotDBqHHynbpXnxKHtQBcvLzeQFeb_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// A string comes back as a reference, not a box, so it is converted with
		/// Il2CppStringToManaged instead of being unboxed.
		/// </summary>
		public virtual unsafe string TextValue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteropWrapper.NativeObjectWrapper.NativeMethodInfoPtr_dlNApTSiwjRagQyyeAOnpZmidQGw_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same as FirstFlag, but using the handle for nWeIhQlvuoThSDOmbHUCisPukLxNA.
		/// </summary>
		public virtual unsafe bool SecondFlag
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteropWrapper.NativeObjectWrapper.NativeMethodInfoPtr_nWeIhQlvuoThSDOmbHUCisPukLxNA_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteropWrapper.NativeObjectWrapper.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
