/*
 * Wraps a native IL2CPP object so that managed code can read and write its negative key string.
 * The static constructor finds the native class, runs its class initializer and then looks up the
 * getter and setter of the explicit interface property. The NegativeKey getter and setter call
 * those method handles on the wrapped pointer, convert strings between managed and native form and
 * raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public sealed partial class ControllerElementIdentifier : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_negativeKey_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0;

		static ControllerElementIdentifier()
		{
			Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementIdentifier");
			// The native class's static initialization runs here, before either accessor can be
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr);
			// No token for the accessors is known, so they are bound by their explicit interface names.
			NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_negativeKey_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "Rewired.Internal.Glyphs.IAxisGlyphKeySource.get_negativeKey", "System.String");
			NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "Rewired.Internal.Glyphs.IAxisGlyphKeySource.set_negativeKey", "System.Void", "System.String");
		}

		/// <summary>
		/// Wraps an existing native object rather than allocating a new one.
		/// </summary>
		public ControllerElementIdentifier(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::System.String NegativeKey
		{
			[CallerCount(0)]
			get
			{
				IntPtr error = default(IntPtr);
				// The getter takes no arguments, so the argument array is null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_negativeKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref error);
				// If the native call threw, error is set, and it is raised here before the result
				// is converted.
				Il2CppException.RaiseExceptionIfNecessary(error);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				// Holds the single argument slot, a pointer to the native copy of value, which is
				// passed as the argument array.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr error = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref error);
				Il2CppException.RaiseExceptionIfNecessary(error);
			}
		}
	}
}
