/*
 * Exposes static string fields held by the native IL2CPP runtime for the ObrirexXRTracker class as
 * managed static properties. The file declares 46 IntPtr field handles and 46 properties, and each
 * property is paired with the handle that carries the same suffix. A getter asks the runtime to
 * copy the field's current string pointer into a local, then turns that native string into a
 * managed string. A setter turns a managed string into a native string and stores it into the
 * field. No value is cached on the managed side, so every read goes back to the runtime and sees
 * the latest write from either side.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.XR.OpenXR.Features;

namespace OBRIREX.OpenXR.Tracker
{
	public partial class ObrirexXRTracker : OpenXRInteractionFeature
	{
		/// <summary>
		/// Handle to the native static field behind kUltimateTrackerActionMap15. Because the handle
		/// is static readonly, it refers to the same runtime field for the rest of the process once
		/// the type is initialised. The string that field points to can still change through the
		/// setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerActionMap15;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerActionMap16;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerActionMap17;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerActionMap18;

		/// <summary>
		/// The ActionMap handles declared here carry the suffixes 15 through 19. That makes five of
		/// them, each matched by name to one property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerActionMap19;

		/// <summary>
		/// First of twenty handles for the Usage strings, indexed 0 through 19. Like every handle
		/// here, its value is an opaque runtime descriptor, not the string itself. It is only ever
		/// passed to il2cpp_field_static_get_value or il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage0;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage1;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage2;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage3;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage4;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage5;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage6;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage7;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage8;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage9;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage10;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage11;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage12;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage13;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage14;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage15;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage16;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage17;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage18;

		/// <summary>
		/// Closes the Usage handles: indices 0 to 19 inclusive, twenty in all.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerUsage19;

		/// <summary>
		/// The Path handles use the same 0 to 19 index range as the Usage handles, so index n in
		/// one family lines up by number with index n in the other. Nothing in these accessors
		/// links the two beyond that naming.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath0;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath1;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath2;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath3;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath4;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath5;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath6;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath7;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath8;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath9;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath10;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath11;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath12;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath13;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath14;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath15;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath16;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath17;

		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath18;

		/// <summary>
		/// Last of the twenty Path handles, matching the kUltimateTrackerPath19 property further
		/// down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerPath19;

		/// <summary>
		/// A single handle with no sibling indices. It backs kUltimateTrackerSN0 in the same way
		/// the indexed handles above back their properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kUltimateTrackerSN0;

		/// <summary>
		/// Reads and writes the runtime's static string for kUltimateTrackerActionMap15. The
		/// property is static because the field is static, so one value is shared by all callers
		/// rather than held per tracker instance.
		/// </summary>
		public static unsafe string kUltimateTrackerActionMap15
		{
			get
			{
				// The local starts unassigned. C# accepts that here because only its address is
				// taken and passed to the runtime, which fills it in.
				IntPtr num;
				// Copies the field's current value, a pointer to a native string object, into num.
				// The handle tells the runtime which static slot to read.
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerActionMap15, (void*)(&num));
				// Converts the native string into a managed string. Since managed strings are
				// immutable, a later write to the field never changes a string already returned to
				// a caller.
				return IL2CPP.Il2CppStringToManaged(num);
			}
			// Replaces the native field's value. Any later read through the getter, and any other
			// code reading the same static field, sees the new string.
			set
			{
				// ManagedStringToIl2Cpp builds a native string from value. Its pointer, cast
				// through IntPtr to void*, is passed to the runtime as the value argument for the
				// static field write.
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerActionMap15, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as kUltimateTrackerActionMap15 but is bound to the
		/// ActionMap16 handle. Pairing a property with the wrong handle would silently read or
		/// overwrite a different static field, with no error on the managed side.
		/// </summary>
		public static unsafe string kUltimateTrackerActionMap16
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerActionMap16, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerActionMap16, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerActionMap17
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerActionMap17, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerActionMap17, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerActionMap18
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerActionMap18, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerActionMap18, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The highest-numbered action-map accessor. With suffixes 15 through 19 there are five of
		/// them, each reading and writing the handle whose suffix matches its own name.
		/// </summary>
		public static unsafe string kUltimateTrackerActionMap19
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerActionMap19, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerActionMap19, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Usage strings, indexed 0 to 19, all share this accessor shape. Any change to how one
		/// reads or writes must keep the getter and setter on the handle with the matching number.
		/// </summary>
		public static unsafe string kUltimateTrackerUsage0
		{
			get
			{
				IntPtr num;
				// Reads the kUltimateTrackerUsage0 slot fresh on every access. A value changed
				// elsewhere between two reads therefore shows up on the second read without any
				// refresh step.
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage0, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// The setter writes straight away and does not compare against the current value.
				// Assigning the same text again still performs a full conversion and native write.
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage1
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage1, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage2
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage2, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage3
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage3, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage3, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage4
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage4, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage4, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage5
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage5, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage5, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage6
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage6, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage6, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage7
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage7, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage7, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage8
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage8, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage8, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage9
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage9, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage9, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Usage accessors for indices 10 to 19 match the single-digit ones exactly. The only
		/// difference is the number in the name, and with it the handle used.
		/// </summary>
		public static unsafe string kUltimateTrackerUsage10
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage10, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage10, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage11
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage11, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage11, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage12
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage12, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage12, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage13
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage13, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage13, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage14
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage14, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage14, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage15
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage15, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage15, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage16
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage16, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage16, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage17
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage17, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage17, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerUsage18
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage18, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage18, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Closes the Usage family: twenty properties, Usage0 through Usage19, each backed one for
		/// one by a Usage handle declared above.
		/// </summary>
		public static unsafe string kUltimateTrackerUsage19
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage19, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerUsage19, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Path accessors mirror the Usage accessors index for index. Both reading and writing
		/// are public, so although these names look like constants, any caller can replace the
		/// values at run time.
		/// </summary>
		public static unsafe string kUltimateTrackerPath0
		{
			get
			{
				IntPtr num;
				// Hands the runtime the address of num as the destination. The field's
				// pointer-sized value is written there, which matches the IntPtr type of the
				// local.
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath0, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// Stores the freshly converted native string pointer into the Path0 slot. The
				// managed value itself is not kept anywhere in this class after the call.
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath1
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath1, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath2
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath2, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath3
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath3, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath3, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath4
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath4, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath4, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath5
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath5, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath5, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath6
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath6, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath6, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath7
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath7, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath7, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath8
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath8, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath8, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath9
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath9, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath9, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath10
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath10, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath10, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath11
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath11, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath11, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath12
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath12, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath12, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath13
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath13, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath13, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath14
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath14, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath14, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath15
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath15, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath15, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath16
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath16, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath16, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath17
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath17, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath17, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kUltimateTrackerPath18
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath18, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath18, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last of the twenty Path accessors. Another index would need both a new handle field and
		/// a property paired with it, as every existing index has.
		/// </summary>
		public static unsafe string kUltimateTrackerPath19
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath19, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerPath19, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stands apart from the indexed families: a single accessor with the suffix 0 and no
		/// siblings. It uses the same read-then-convert and convert-then-write pattern as all the
		/// others.
		/// </summary>
		public static unsafe string kUltimateTrackerSN0
		{
			get
			{
				IntPtr num;
				// Returns whatever the runtime slot holds at call time. A value set through this
				// property's setter is therefore visible on the very next read.
				IL2CPP.il2cpp_field_static_get_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerSN0, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// Stores into the SN0 slot. Because the field is static, the new value replaces
				// the one seen by every other reader of kUltimateTrackerSN0, in managed and native
				// code alike.
				IL2CPP.il2cpp_field_static_set_value(ObrirexXRTracker.NativeFieldInfoPtr_kUltimateTrackerSN0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
