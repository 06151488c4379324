/*
 * Wraps a native networking-library object that maps NetworkId keys to EntityProxy values, so
 * managed code can reach it by pointer. Every member either reads and writes native memory at a
 * field offset or calls a native method through il2cpp_runtime_invoke. Native exceptions come back
 * through an out parameter and are rethrown as managed ones. Each static constructor resolves the
 * class, field and method pointers that all other members depend on. Instances either wrap an
 * existing native pointer or allocate a native object and run its native constructor with a
 * dictionary. The nested class exposes the native enumerator object that walks the stored
 * entities.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UdpKit;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Photon.Bolt;

/// <summary>
/// Holds no managed state of its own: each member goes through the native pointer kept by the base
/// class, so every read reflects the live native object.
/// </summary>
public class EntityLookup : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested enumerator type named in the attribute. Its field properties touch
	/// raw memory at resolved offsets, and its methods dispatch to the native implementations.
	/// </summary>
	[ObfuscatedName("Photon.Bolt.EntityLookup/<GetEnumerator>d__5")]
	public sealed class _GetEnumerator_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field-info pointer is set once in the static constructor, and the offset is fetched
		/// from it again on every access instead of being cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Photon_Bolt_BoltEntity__get_Current_Private_Virtual_Final_New_get_BoltEntity_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly at object address plus field offset; no native method
				// runs, so this path raises no native exception.
				return *(int*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe BoltEntity __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero native pointer becomes null; any other value is turned into a managed
				// wrapper by the object pool.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// sees the new reference; a plain pointer store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EntityLookup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EntityLookup>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as __2__current, this time for the
				// back-reference to the owning EntityLookup.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enumerator struct is stored inline in the object, so the property boxes the bytes at
		/// the field's address into a native object and wraps that box. No setter is exposed.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<NetworkId, Photon.Bolt.Internal.EntityProxy>.ValueCollection.Enumerator __7__wrap1 => new Il2CppSystem.Collections.Generic.Dictionary<NetworkId, Photon.Bolt.Internal.EntityProxy>.ValueCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<NetworkId, Photon.Bolt.Internal.EntityProxy>.ValueCollection.Enumerator>.NativeClassPtr, (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));

		static _GetEnumerator_d__5()
		{
			// Finds the nested class by its native name under EntityLookup's class pointer, so
			// that parent pointer must already be resolved.
			Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityLookup>.NativeClassPtr, "<GetEnumerator>d__5");
			// Runs native static initialization before any field or method of the class is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle-bracket
			// prefixes.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, "<>7__wrap1");
			// Methods are resolved by metadata token, not by name; each pointer below is bound to
			// the member its field is named after.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663740);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663741);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663742);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663743);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Photon_Bolt_BoltEntity__get_Current_Private_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663744);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663745);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663746);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is the form
		/// the object pool uses to build wrappers.
		/// </summary>
		public _GetEnumerator_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938488, XrefRangeEnd = 938491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no arguments, so a null argument array is passed.
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, obj, (void**)parms, out var exc);
			// Turns a native exception captured in exc into a managed throw; if nothing was
			// thrown, the call just returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938491, XrefRangeEnd = 938516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, (void**)parms, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, which is unboxed and read in place; true means
			// __2__current now holds the next entity.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native cleanup step directly, with the same invoke-and-rethrow pattern as
		/// Dispose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938516, XrefRangeEnd = 938517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, obj, (void**)parms, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Typed Current: calls the native getter instead of reading __2__current, and maps a zero
		/// result to null.
		/// </summary>
		public unsafe BoltEntity System_Collections_Generic_IEnumerator_BoltEntity_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* parms = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Photon_Bolt_BoltEntity__get_Current_Private_Virtual_Final_New_get_BoltEntity_0, obj, (void**)parms, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset; any native exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938517, XrefRangeEnd = 938522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, (void**)parms, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current: the same native value as the typed getter, but wrapped as the base
		/// object type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* parms = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, (void**)parms, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}
	}

	/// <summary>
	/// Pointer to the native field info for _dict, set in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dict;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Dictionary_2_NetworkId_EntityProxy_0;

	private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_NetworkId_byref_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// The NetworkId-to-EntityProxy dictionary held by the native object; its values are what the
	/// enumerator above walks.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<NetworkId, Photon.Bolt.Internal.EntityProxy> _dict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dict));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<NetworkId, Photon.Bolt.Internal.EntityProxy>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary goes through the write barrier, like the nested class's
			// reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dict)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Count comes from the native getter, not from _dict, so it follows whatever rule the native
	/// code applies.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938522, XrefRangeEnd = 938523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, obj, (void**)parms, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a boxed int that is unboxed in place.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the class from the bolt.dll assembly by namespace and name, initialises it, then
	/// looks up the _dict field and each method. This must finish before any instance member can
	/// work.
	/// </summary>
	static EntityLookup()
	{
		Il2CppClassPointerStore<EntityLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "EntityLookup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityLookup>.NativeClassPtr);
		NativeFieldInfoPtr__dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLookup>.NativeClassPtr, "_dict");
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLookup>.NativeClassPtr, 100663735);
		NativeMethodInfoPtr__ctor_Internal_Void_Dictionary_2_NetworkId_EntityProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLookup>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_TryGet_Public_Boolean_NetworkId_byref_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLookup>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLookup>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLookup>.NativeClassPtr, 100663739);
	}

	/// <summary>
	/// Wraps an existing native EntityLookup and does not run its native constructor.
	/// </summary>
	public EntityLookup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the object in two steps: il2cpp_object_new allocates it and the pointer constructor
	/// wraps it, then the native constructor runs with the dictionary. If the second step is
	/// skipped, the native fields keep their default values.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 161655, RefRangeEnd = 161753, XrefRangeStart = 161655, XrefRangeEnd = 161753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityLookup(Il2CppSystem.Collections.Generic.Dictionary<NetworkId, Photon.Bolt.Internal.EntityProxy> d)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityLookup>.NativeClassPtr))
	{
		IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot, because the native constructor takes exactly one argument: the
		// dictionary's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(d);
		// The returned value is ignored because a constructor yields nothing; only exc is checked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Dictionary_2_NetworkId_EntityProxy_0, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as the generic interface, not as the nested class, so
	/// its state fields are not reachable through this reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938535, XrefRangeEnd = 938538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<BoltEntity> GetEnumerator()
	{
		IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoltEntity_0, obj, (void**)parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BoltEntity>>(intPtr);
	}

	/// <summary>
	/// Non-generic GetEnumerator: same invoke pattern, and the result is wrapped as the non-generic
	/// IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, obj, (void**)parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}
}
