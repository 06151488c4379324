/*
 * Wraps a native IL2CPP class and a nested helper class so managed code can create them and call
 * into them. Each static constructor resolves its class pointer, runs the native class
 * initializer, then looks up field and method handles that the other members use. Constructors
 * allocate a native object and then invoke the native constructor on it through
 * il2cpp_runtime_invoke. The nested type exposes three native static fields as properties and
 * forwards two instance methods: one maps a player state to a string, the other takes a state and
 * a string.
 */
using System;
using System.Runtime.CompilerServices;
using Dissonance.Integrations.PhotonBolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

public class DissonancePlayerTracking : BoltPlayer<IPlayerState>
{
	/// <summary>
	/// Handle of the native parameterless constructor, resolved by token in the static constructor
	/// and used by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44398, XrefRangeEnd = 44436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DissonancePlayerTracking()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonancePlayerTracking>.NativeClassPtr))
	{
		IntPtr intPtr;
		Unsafe.SkipInit(out intPtr);
		// A null argument array, because the native constructor takes no parameters.
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DissonancePlayerTracking.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, which is thrown
		// after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DissonancePlayerTracking()
	{
		// The class is looked up by assembly, an empty namespace and class name; the init and
		// method lookup below need this pointer, so it must come first.
		Il2CppClassPointerStore<DissonancePlayerTracking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DissonancePlayerTracking");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonancePlayerTracking>.NativeClassPtr);
		DissonancePlayerTracking.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerTracking>.NativeClassPtr, 100666167);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public DissonancePlayerTracking(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Follows the outer class's pattern for the nested native type, adding three static fields and
	/// two forwarded methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DissonancePlayerTracking/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled in by the static constructor and used by the property accessors
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_String_IPlayerState_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_1_Internal_Void_IPlayerState_String_0;

		/// <summary>
		/// Reads the native static field on every access, so there is no managed copy to go stale.
		/// </summary>
		public static unsafe __c __9
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Copies the pointer-sized field value into intPtr.
				IL2CPP.il2cpp_field_static_get_value(DissonancePlayerTracking.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c _c;
				// A zero pointer yields null instead of a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					_c = null;
				}
				else
				{
					// Gets a managed wrapper for the native pointer from the object pool.
					_c = Il2CppObjectPool.Get<DissonancePlayerTracking.__c>(intPtr2);
				}
				return _c;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Writes the wrapper's native pointer straight into the native static field.
				IL2CPP.il2cpp_field_static_set_value(DissonancePlayerTracking.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate field taking a player state and returning a string, read and written the
		/// same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IPlayerState, string> __9__0_0
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DissonancePlayerTracking.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<IPlayerState, string> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<IPlayerState, string>>(intPtr2);
				}
				return func;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DissonancePlayerTracking.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate field taking a player state and a string, with the same read and write
		/// path.
		/// </summary>
		public static unsafe Il2CppSystem.Action<IPlayerState, string> __9__0_1
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DissonancePlayerTracking.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<IPlayerState, string> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<IPlayerState, string>>(intPtr2);
				}
				return action;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DissonancePlayerTracking.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DissonancePlayerTracking>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr);
			// Fields are resolved by their native names, while the methods below are resolved by
			// metadata token.
			DissonancePlayerTracking.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr, "<>9");
			DissonancePlayerTracking.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr, "<>9__0_0");
			DissonancePlayerTracking.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr, "<>9__0_1");
			DissonancePlayerTracking.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr, 100666169);
			DissonancePlayerTracking.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_String_IPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr, 100666170);
			DissonancePlayerTracking.__c.NativeMethodInfoPtr___ctor_b__0_1_Internal_Void_IPlayerState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr, 100666171);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object, then runs the native constructor on it, as the outer class
		/// does.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonancePlayerTracking.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			Unsafe.SkipInit(out intPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DissonancePlayerTracking.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44390, XrefRangeEnd = 44394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string __ctor_b__0_0(IPlayerState state)
		{
			// Checks this wrapper before the call; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			Unsafe.SkipInit(out intPtr);
			// One-slot argument array holding the state's native pointer, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The result is a native string pointer; a native exception is raised on the next line
			// before any conversion.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DissonancePlayerTracking.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_String_IPlayerState_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44394, XrefRangeEnd = 44398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__0_1(IPlayerState state, string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			Unsafe.SkipInit(out intPtr);
			// Two argument slots whose order, state then id, must match the native parameter
			// order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Creates a native string from id for the call.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DissonancePlayerTracking.__c.NativeMethodInfoPtr___ctor_b__0_1_Internal_Void_IPlayerState_String_0, base.Pointer, (void**)ptr, out intPtr);
			// The method returns nothing, so the only output is a managed exception if the native
			// call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
