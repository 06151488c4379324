/*
 * Exposes native runtime objects of a key-value user data store and its nested helper types to
 * managed code through Il2CppInterop wrappers. Each type's static constructor finds its native
 * class, with nested types found under their enclosing type's class pointer, and then caches
 * handles to fields and methods. Property accessors add a field's runtime offset to the object's
 * native address; value types are read and written in place, and reference writes go through the
 * garbage-collector write barrier. Method wrappers pack arguments into a native pointer array,
 * invoke through the runtime, rethrow any native exception and unbox the boolean result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Platforms;
using UnityEngine;

namespace Rewired.Data;

public partial class UserDataStore_KeyValue : UserDataStore
{
	/// <summary>
	/// Finds the native class by assembly, namespace and type name, then has the runtime run its
	/// class initializer before any field or method of it is used from here.
	/// </summary>
	static UserDataStore_KeyValue()
	{
		// The nested classes look themselves up under this class pointer, so it is set here first.
		Il2CppClassPointerStore<UserDataStore_KeyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.Data", "UserDataStore_KeyValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDataStore_KeyValue>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at this address; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public UserDataStore_KeyValue(IntPtr pointer)
		: base(pointer)
	{
	}

	public partial class ControllerAssignmentSaveInfo : Il2CppSystem.Object
	{
		static ControllerAssignmentSaveInfo()
		{
			// JoystickInfo and PlayerInfo look themselves up under this class pointer.
			Il2CppClassPointerStore<ControllerAssignmentSaveInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserDataStore_KeyValue>.NativeClassPtr, "ControllerAssignmentSaveInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAssignmentSaveInfo>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object only; this type declares no accessors of its own and
		/// serves as the scope for the two nested types below.
		/// </summary>
		public ControllerAssignmentSaveInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		public partial class PlayerInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are resolved once by name in the static constructor, but the byte
			/// offset is asked of the runtime on every access, not cached.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_hasMouse;

			private static readonly nint NativeFieldInfoPtr_joysticks;

			static PlayerInfo()
			{
				Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerAssignmentSaveInfo>.NativeClassPtr, "PlayerInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr);
				// These lookups are by exact native field name, so the strings must match the
				// native class's field names character for character.
				NativeFieldInfoPtr_hasMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "hasMouse");
				NativeFieldInfoPtr_joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr, "joysticks");
			}

			public PlayerInfo(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// A bool stored inline in the native object, read and written directly at its offset
			/// with no boxing or conversion.
			/// </summary>
			public unsafe bool hasMouse
			{
				get
				{
					// Adding the field offset to the object's base address gives the field's
					// address; the NotNull conversion is used because there must be a native
					// object to read from.
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMouse);
					return *(bool*)fieldPtr;
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMouse)) = value;
				}
			}

			/// <summary>
			/// An array of JoystickInfo held by reference; reading it gives a wrapper around the
			/// native array, so element changes act on native memory.
			/// </summary>
			public unsafe Il2CppReferenceArray<JoystickInfo> joysticks
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joysticks);
					nint valuePtr = *(nint*)fieldPtr;
					// A zero pointer means the native field holds null, so null is returned
					// instead of a wrapper; otherwise the object pool supplies the wrapper for
					// that address.
					return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JoystickInfo>>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is needed so the collector sees the new reference;
					// Il2CppObjectBaseToPtr, unlike the NotNull form, passes a null value as a
					// zero pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joysticks), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public class JoystickInfo : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_instanceGuid;

			private static readonly nint NativeFieldInfoPtr_hardwareIdentifier;

			private static readonly nint NativeFieldInfoPtr_id;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Building a new object takes two steps: il2cpp_object_new only allocates zeroed
			/// native memory, and invoking the native constructor then runs its initialization;
			/// skipping the second step leaves the fields at zero.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe JoystickInfo()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr))
			{
				// The native constructor takes no parameters, so a null argument array is passed.
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				// Turns the exception pointer written by the invoke into a managed exception; when
				// it is zero, execution continues normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static JoystickInfo()
			{
				Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerAssignmentSaveInfo>.NativeClassPtr, "JoystickInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr);
				NativeFieldInfoPtr_instanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "instanceGuid");
				NativeFieldInfoPtr_hardwareIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "hardwareIdentifier");
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, "id");
				// The constructor is found by metadata token instead of by name, so the handle
				// stays tied to that exact method in the loaded assembly.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr, 100673332);
			}

			public JoystickInfo(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// A Guid stored inline; because it is a struct, the getter returns a copy, and
			/// changing that copy does not write back unless it is assigned through the setter
			/// again.
			/// </summary>
			public unsafe Il2CppSystem.Guid instanceGuid
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceGuid);
					return *(Il2CppSystem.Guid*)fieldPtr;
				}
				set
				{
					*(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceGuid)) = value;
				}
			}

			/// <summary>
			/// The field holds a native string reference; every read converts it into a new managed
			/// string, and every write allocates a native string from the value before storing it
			/// through the write barrier.
			/// </summary>
			public unsafe string hardwareIdentifier
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardwareIdentifier);
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardwareIdentifier), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A plain int stored inline in the native object and read or written in place at its
			/// offset.
			/// </summary>
			public unsafe int id
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
				}
			}
		}
	}

	/// <summary>
	/// Pairs a joystick reference with an integer id in one native object; both are reached only
	/// through the field accessors below.
	/// </summary>
	public class JoystickAssignmentHistoryInfo : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_joystick;

		private static readonly nint NativeFieldInfoPtr_oldJoystickId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Joystick_Int32_0;

		static JoystickAssignmentHistoryInfo()
		{
			Il2CppClassPointerStore<JoystickAssignmentHistoryInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserDataStore_KeyValue>.NativeClassPtr, "JoystickAssignmentHistoryInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickAssignmentHistoryInfo>.NativeClassPtr);
			NativeFieldInfoPtr_joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickAssignmentHistoryInfo>.NativeClassPtr, "joystick");
			NativeFieldInfoPtr_oldJoystickId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickAssignmentHistoryInfo>.NativeClassPtr, "oldJoystickId");
			// The constructor taking a joystick and an int is found by token and cached here; no
			// managed constructor in this class invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_Joystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickAssignmentHistoryInfo>.NativeClassPtr, 100673333);
		}

		public JoystickAssignmentHistoryInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reading gives null when the native field is zero and a pooled wrapper otherwise; writes
		/// store the object's native address through the write barrier.
		/// </summary>
		public unsafe Joystick joystick
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Joystick>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int held inline, read and written in place at its field offset.
		/// </summary>
		public unsafe int oldJoystickId
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldJoystickId);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldJoystickId)) = value;
			}
		}
	}

	/// <summary>
	/// Derives from Il2CppObjectBase instead of Il2CppSystem.Object, and each of its methods
	/// dispatches virtually, so the call reaches whatever implementation the wrapped native
	/// object's class provides.
	/// </summary>
	public class IDataStore : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_String_byref_Object_0;

		private static readonly nint NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Boolean_String_Object_0;

		[CallerCount(0)]
		public unsafe virtual bool Save()
		{
			// The converted pointer is discarded; the call only makes sure the wrapper has a
			// native object before any dispatch is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// il2cpp_object_get_virtual_method maps the declared method to the override for the
			// object's actual native class, and that override is the one invoked.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool result boxed, so it is unboxed and dereferenced to get
			// the managed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe virtual bool Load()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe virtual bool Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe virtual bool SetValue(string key, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots in native parameter order, key then value; the key becomes a new native
			// string on each call, and a null value goes in as a zero pointer.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Only the class and its method handles are resolved here; all five are looked up by token
		/// under the enclosing class pointer.
		/// </summary>
		static IDataStore()
		{
			Il2CppClassPointerStore<IDataStore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserDataStore_KeyValue>.NativeClassPtr, "IDataStore");
			NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataStore>.NativeClassPtr, 100673334);
			NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataStore>.NativeClassPtr, 100673335);
			NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataStore>.NativeClassPtr, 100673336);
			NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataStore>.NativeClassPtr, 100673337);
			NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataStore>.NativeClassPtr, 100673338);
		}

		public IDataStore(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a captured joystick reference that its native method reads when it evaluates a
	/// JoystickAssignmentHistoryInfo and returns a bool.
	/// </summary>
	[ObfuscatedName("Rewired.Data.UserDataStore_KeyValue/<>c__DisplayClass71_0")]
	public sealed class __c__DisplayClass71_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_joystick;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadJoystickAssignmentsNow_b__0_Internal_Boolean_JoystickAssignmentHistoryInfo_0;

		/// <summary>
		/// Allocates a native instance and then runs its native parameterless constructor; the
		/// joystick field stays null until it is assigned through the property.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass71_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr))
		{
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _LoadJoystickAssignmentsNow_b__0(JoystickAssignmentHistoryInfo x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadJoystickAssignmentsNow_b__0_Internal_Boolean_JoystickAssignmentHistoryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native bool result is unboxed into the returned value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass71_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserDataStore_KeyValue>.NativeClassPtr, "<>c__DisplayClass71_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr);
			NativeFieldInfoPtr_joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "joystick");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100673339);
			NativeMethodInfoPtr__LoadJoystickAssignmentsNow_b__0_Internal_Boolean_JoystickAssignmentHistoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100673340);
		}

		public __c__DisplayClass71_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads give null for a zero field and a pooled wrapper otherwise; writes go through the
		/// write barrier so the collector tracks the captured joystick.
		/// </summary>
		public unsafe Joystick joystick
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Joystick>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Rewired.Data.UserDataStore_KeyValue/<>c__DisplayClass71_1")]
	public sealed partial class __c__DisplayClass71_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are declared here for the nested type's native members.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_joystickInfo;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadJoystickAssignmentsNow_b__1_Internal_Boolean_JoystickAssignmentHistoryInfo_0;

		/// <summary>
		/// Finds the native nested class under the enclosing type's class pointer and runs its
		/// class initializer.
		/// </summary>
		static __c__DisplayClass71_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserDataStore_KeyValue>.NativeClassPtr, "<>c__DisplayClass71_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class; nothing is allocated.
		/// </summary>
		public __c__DisplayClass71_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
