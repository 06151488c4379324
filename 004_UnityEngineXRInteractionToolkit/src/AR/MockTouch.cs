/*
 * Exposes a native IL2CPP MockTouch object to managed code. Each property getter and ToTouch
 * invoke the matching native method through il2cpp_runtime_invoke and copy the unboxed result
 * back, while s_Fields and m_Touch read and write native field storage directly. The static
 * constructor has to run before any member, because it resolves the class pointer and caches every
 * field and method handle the members use. The parameterless constructor allocates and initializes
 * a new native object, whereas the IntPtr constructor only wraps one that already exists. Every
 * native call here passes no arguments and turns a native exception reported through an out
 * pointer into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.XR.Interaction.Toolkit.AR
{
	/// <summary>
	/// The wrapper keeps no touch data of its own; every value lives in the native object whose
	/// pointer the Il2CppSystem.Object base holds.
	/// </summary>
	public class MockTouch : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter on each access, so nothing is cached on the managed side and the
		/// value follows the current native state.
		/// </summary>
		public unsafe float deltaTime
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513310, XrefRangeEnd = 513312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check, so the getter fails before any native call when the
				// wrapper has no native object; the pointer is fetched again for the invoke
				// itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives any exception raised inside the native getter and stays zero on
				// success.
				global::System.IntPtr intPtr = default;
				// Serves as the null argument array, since the getter takes no parameters.
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				// The native invoke hands the float back boxed as an IL2CPP object, not as a raw
				// value.
				global::System.IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				// Throws here when intPtr was set, so the unbox below runs only after a successful
				// call.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the float inside the box, and the dereference
				// copies it out.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(item);
			}
		}

		/// <summary>
		/// Takes the same invoke, check and unbox path as deltaTime, copying out a native int.
		/// </summary>
		public unsafe int tapCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513326, XrefRangeEnd = 513328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tapCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(item);
			}
		}

		/// <summary>
		/// The unboxed native value is reinterpreted directly as UnityEngine.TouchPhase, so the
		/// native enum and this type must share one underlying layout.
		/// </summary>
		public unsafe global::UnityEngine.TouchPhase phase
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513342, XrefRangeEnd = 513344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phase_Public_get_TouchPhase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::UnityEngine.TouchPhase*)(void*)IL2CPP.il2cpp_object_unbox(item);
			}
		}

		/// <summary>
		/// The Vector2 is copied out of the box as a whole struct, so changing the returned copy
		/// leaves the native object unchanged.
		/// </summary>
		public unsafe global::UnityEngine.Vector2 deltaPosition
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513358, XrefRangeEnd = 513360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(item);
			}
		}

		/// <summary>
		/// Returns the native int as is, with no range check on the managed side.
		/// </summary>
		public unsafe int fingerId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513374, XrefRangeEnd = 513376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fingerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(item);
			}
		}

		/// <summary>
		/// Like deltaPosition, this returns a struct copy taken at the moment of the call.
		/// </summary>
		public unsafe global::UnityEngine.Vector2 position
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513390, XrefRangeEnd = 513392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(item);
			}
		}

		/// <summary>
		/// Reads a separate native getter from position, so the two values may differ.
		/// </summary>
		public unsafe global::UnityEngine.Vector2 rawPosition
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513406, XrefRangeEnd = 513408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::System.IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rawPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(item);
			}
		}

		/// <summary>
		/// Asks the native object to build a UnityEngine.Touch. The struct comes back boxed and is
		/// copied out by one dereference, so its layout must match the native struct exactly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513446, XrefRangeEnd = 513448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::UnityEngine.Touch ToTouch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			global::System.IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTouch_Public_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(global::UnityEngine.Touch*)(void*)IL2CPP.il2cpp_object_unbox(item);
		}

		/// <summary>
		/// Allocates a fresh native instance through the IntPtr constructor first, and only then
		/// runs the native parameterless constructor on it; without the second step the object's
		/// fields would keep their zeroed defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513448, XrefRangeEnd = 513451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MockTouch()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default;
			global::System.IntPtr zero = global::System.IntPtr.Zero;
			// The native constructor returns nothing, so the invoke result is ignored and only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once per type before any member is used and fills every static handle below; the
		/// accessors and constructors rely on those handles being set.
		/// </summary>
		static MockTouch()
		{
			// Looks the class up by assembly file, namespace and type name, and every later
			// allocation, field lookup and method lookup goes through this pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.AR", "MockTouch");
			// The native static constructor must run before s_Fields is read, as in the folder's
			// other wrappers.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr);
			// Field handles are resolved by name, while the method handles further down are
			// resolved by metadata token.
			NativeFieldInfoPtr_s_Fields = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, "s_Fields");
			NativeFieldInfoPtr_m_Touch = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, "m_Touch");
			// Each getter handle stored here is the one its property passes to
			// il2cpp_runtime_invoke.
			NativeMethodInfoPtr_get_deltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669445);
			NativeMethodInfoPtr_set_deltaTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669446);
			NativeMethodInfoPtr_get_tapCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669447);
			NativeMethodInfoPtr_set_tapCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669448);
			NativeMethodInfoPtr_get_phase_Public_get_TouchPhase_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669449);
			NativeMethodInfoPtr_set_phase_Public_set_Void_TouchPhase_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669450);
			NativeMethodInfoPtr_get_deltaPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669451);
			NativeMethodInfoPtr_set_deltaPosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669452);
			NativeMethodInfoPtr_get_fingerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669453);
			NativeMethodInfoPtr_set_fingerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669454);
			NativeMethodInfoPtr_get_position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669455);
			NativeMethodInfoPtr_set_position_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669456);
			NativeMethodInfoPtr_get_rawPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669457);
			NativeMethodInfoPtr_set_rawPosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669458);
			// Resolves the handles that ToTouch and the parameterless constructor invoke.
			NativeMethodInfoPtr_ToTouch_Public_Touch_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669460);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MockTouch>.NativeClassPtr, 100669461);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also goes through here after allocating.
		/// </summary>
		public MockTouch(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lives on the native class rather than on any instance, so every wrapper reads and writes
		/// the same dictionary.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Reflection.FieldInfo> s_Fields
		{
			get
			{
				global::System.IntPtr fieldValue;
				// Copies the object pointer stored in the static field into fieldValue.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Fields, (void*)(&fieldValue));
				global::System.IntPtr intPtr = fieldValue;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Reflection.FieldInfo> result;
				// A zero pointer means the static field holds no object and maps to null instead
				// of a wrapper.
				if (intPtr != global::System.IntPtr.Zero)
				{
					// The object pool supplies a managed wrapper for the native dictionary
					// pointer.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Reflection.FieldInfo>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the new object's pointer straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Fields, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field reached through raw memory, at the offset that its field handle reports
		/// within the native object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object m_Touch
		{
			get
			{
				// The slot address is the object base plus the field offset; for example, an
				// object at 0x1000 with an offset of 0x10 gives a slot at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Touch));
				// The slot holds an object reference, so it is read as one native-sized pointer.
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				global::Il2CppSystem.Object result;
				// A zero slot means no object is referenced, and the getter returns null.
				if (intPtr2 != global::System.IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the collector learns about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Touch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by the static constructor and only read afterwards; being static
		/// readonly, they are not reassigned.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_Fields;

		private static readonly nint NativeFieldInfoPtr_m_Touch;

		/// <summary>
		/// Native method handles that the getters, ToTouch and the constructor pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_deltaTime_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_deltaTime_Public_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_tapCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_tapCount_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_phase_Public_get_TouchPhase_0;

		private static readonly nint NativeMethodInfoPtr_set_phase_Public_set_Void_TouchPhase_0;

		private static readonly nint NativeMethodInfoPtr_get_deltaPosition_Public_get_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_set_deltaPosition_Public_set_Void_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_get_fingerId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_fingerId_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_position_Public_get_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_set_position_Public_set_Void_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_get_rawPosition_Public_get_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_set_rawPosition_Public_set_Void_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_ToTouch_Public_Touch_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
