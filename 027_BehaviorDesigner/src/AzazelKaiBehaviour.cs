/*
 * Exposes a native AzazelKaiBehaviour object and its nested CheckLanded enumerator to managed
 * code. Each static constructor resolves a native class pointer and runs the native class
 * initializer. It then looks up field handles by name and method handles by metadata token, and
 * keeps them in static readonly fields. Every property turns the wrapper into its native object
 * pointer, adds the field's runtime offset and reads or writes the raw value there. The
 * enumerator's methods forward to the runtime through il2cpp_runtime_invoke. No field values are
 * cached on the managed side, so every read sees the native object's current contents.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

public partial class AzazelKaiBehaviour : SurvivalAzazelBehaviour
{
	[ObfuscatedName("AzazelKaiBehaviour/<CheckLanded>d__48")]
	public sealed partial class _CheckLanded_d__48 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native state field, filled once by the static constructor below and read
		/// by __1__state on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handles of the native current-value and owner fields; they are resolved here, but no
		/// property in this class reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles found by metadata token in the static constructor; each wrapper method
		/// below passes exactly one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native state integer in place without calling into native code, so
		/// changing it alters where the next MoveNext resumes without running any of the
		/// enumerator's logic.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The offset is asked of the runtime on every access rather than stored. If the
				// runtime reports offset 16 for this field, the int is read at object address plus
				// 16.
				return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Disposes the native enumerator through its explicit IDisposable implementation.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first conversion is discarded; it fails early for a wrapper with
			// no native object, before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception;
			// The null argument array matches a native method that takes no parameters; the native
			// object pointer is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			// A native exception comes back through the out value rather than unwinding, so this
			// call is what makes it visible to managed callers.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether it produced another
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8344, XrefRangeEnd = 8353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool has to be read
			// from the unboxed payload. Dereferencing the result assumes the invoke succeeded,
			// which the exception check above ensures.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the enumerator's current value through its generic IEnumerator interface
		/// implementation.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero native pointer maps to null. Otherwise the pool supplies a managed
				// wrapper for the pointer as Il2CppSystem.Object, so a caller wanting a specific
				// type must cast it.
				Il2CppSystem.Object val2 = ((result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null);
				return val2;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that method throws is rethrown on the managed
		/// side by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8353, XrefRangeEnd = 8358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same lookup as the generic Current above, routed through the non-generic IEnumerator
		/// implementation.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object val2 = ((result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null);
				return val2;
			}
		}

		/// <summary>
		/// The nested native type is found by its name under the parent class pointer, so the
		/// parent's pointer must already be set when this runs.
		/// </summary>
		static _CheckLanded_d__48()
		{
			Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "<CheckLanded>d__48");
			// Runs the native class initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr);
			// Field lookups are by exact native name. If a native field is renamed, its handle no
			// longer matches, and the accessors would compute their offsets from that handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, "<>4__this");
			// Each method is bound by token rather than by name, so these constants must match the
			// native metadata the class pointer came from.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, 100663819);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, 100663820);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, 100663821);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, 100663822);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, 100663823);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, 100663824);
		}

		/// <summary>
		/// Wraps a native enumerator that already exists; this constructor does not call the native
		/// constructor whose handle is stored above.
		/// </summary>
		public _CheckLanded_d__48(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native Coroutine reference held by the behaviour. Reading it yields null when the field is
	/// empty.
	/// </summary>
	public unsafe Coroutine checkLandedCo
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkLandedCo));
			// Zero means the native field holds no object. Any other pointer gets a pooled managed
			// Coroutine wrapper, so separate reads need not return new instances.
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>((IntPtr)(void*)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the GC write barrier so the native collector tracks the
			// new reference. Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so
			// assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkLandedCo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native bool flag stored as a single byte.
	/// </summary>
	public unsafe bool recentlyLanded
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Any nonzero byte reads as true; only 0 reads as false.
			return *(byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentlyLanded)) != 0;
		}
		set
		{
			// Writes normalise the flag to exactly 1 or 0, so a value read back from this setter
			// is always one of those two bytes.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(sbyte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentlyLanded)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain 32-bit integer read and written at its offset with no conversion; the same pattern
	/// serves the next three integer properties.
	/// </summary>
	public unsafe int subCharacterLayerMask
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subCharacterLayerMask));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subCharacterLayerMask)) = value;
		}
	}

	/// <summary>
	/// Integer field stored at its own offset; writing it changes the native object immediately,
	/// with no managed copy kept.
	/// </summary>
	public unsafe int solidObjectsLayerMask
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solidObjectsLayerMask));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solidObjectsLayerMask)) = value;
		}
	}

	/// <summary>
	/// Integer field with the same in-place get and set as the two above.
	/// </summary>
	public unsafe int lineOfSightLayerMask
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineOfSightLayerMask));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineOfSightLayerMask)) = value;
		}
	}

	/// <summary>
	/// Integer field read and written directly; any 32-bit value is accepted unchanged.
	/// </summary>
	public unsafe int manholeTraversableTagMask
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manholeTraversableTagMask));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manholeTraversableTagMask)) = value;
		}
	}

	/// <summary>
	/// Byte-backed bool with the same rules as recentlyLanded: a nonzero read is true, and writes
	/// store 1 or 0.
	/// </summary>
	public unsafe bool throwPieHit
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwPieHit)) != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(sbyte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwPieHit)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// BoltEntity reference. A zero pointer reads as null, and assigning null clears the native
	/// field.
	/// </summary>
	public unsafe BoltEntity throwPiePlayerEntity
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwPiePlayerEntity));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BoltEntity>((IntPtr)(void*)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwPiePlayerEntity), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native GameObject reference, wrapped through the object pool on read and stored through the
	/// write barrier on assignment.
	/// </summary>
	public unsafe GameObject match
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)(void*)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Rigidbody reference handled the same way as match. The two are separate native fields, and
	/// nothing here keeps them consistent.
	/// </summary>
	public unsafe Rigidbody matchRigidbody
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchRigidbody));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rigidbody>((IntPtr)(void*)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchRigidbody), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// BehaviorDesigner SharedVariable reference held by the behaviour. Only the reference is read
	/// or replaced; the variable's own value is not touched here.
	/// </summary>
	public unsafe SharedVariable playerToChaseVar
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerToChaseVar));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedVariable>((IntPtr)(void*)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerToChaseVar), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Quaternion is a value type, so the getter returns a copy of its four floats. Changing a
	/// component of that copy does not reach the native object until the whole value is assigned
	/// back.
	/// </summary>
	public unsafe Quaternion ragdollCamLookAtRot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(Quaternion*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollCamLookAtRot));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(Quaternion*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollCamLookAtRot)) = value;
		}
	}

	/// <summary>
	/// BoltEntity reference with the null-on-zero read and barrier-guarded write used by the other
	/// reference fields.
	/// </summary>
	public unsafe BoltEntity playerBeingKnockedOut
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBeingKnockedOut));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BoltEntity>((IntPtr)(void*)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBeingKnockedOut), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// ColorGradingController reference. A wrapper is created only when the native field is
	/// non-null.
	/// </summary>
	public unsafe ColorGradingController colorGradingController
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGradingController));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ColorGradingController>((IntPtr)(void*)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGradingController), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native float array returned as an Il2CppStructArray wrapper over the same native storage, so
	/// element writes through it change the array held by the object. Assigning a different array
	/// only swaps the reference.
	/// </summary>
	public unsafe Il2CppStructArray<float> originalCutoffs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCutoffs));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>((IntPtr)(void*)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCutoffs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps an existing native demon; the object pool and the iterators' back references make these
	/// from native pointers.
	/// </summary>
	public AzazelKaiBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class before the nested iterators look themselves up under it, then the
	/// fields the properties above read.
	/// </summary>
	static AzazelKaiBehaviour()
	{
		// The class is looked up by assembly file name, an empty namespace and its type name. All
		// three must match the native metadata for the handles that follow to resolve.
		Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AzazelKaiBehaviour");
		// Forces native static initialization before any field handle is taken, so the offsets
		// queried later refer to a fully set-up class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr);
		// Each handle is fetched by the field's native name. Every property above depends on the
		// handle with the matching name being set here before its first access.
		NativeFieldInfoPtr_checkLandedCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "checkLandedCo");
		NativeFieldInfoPtr_recentlyLanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "recentlyLanded");
		NativeFieldInfoPtr_subCharacterLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "subCharacterLayerMask");
		NativeFieldInfoPtr_solidObjectsLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "solidObjectsLayerMask");
		NativeFieldInfoPtr_lineOfSightLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "lineOfSightLayerMask");
		NativeFieldInfoPtr_manholeTraversableTagMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "manholeTraversableTagMask");
		NativeFieldInfoPtr_throwPieHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "throwPieHit");
		NativeFieldInfoPtr_throwPiePlayerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "throwPiePlayerEntity");
		NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "match");
		NativeFieldInfoPtr_matchRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "matchRigidbody");
		NativeFieldInfoPtr_playerToChaseVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "playerToChaseVar");
		NativeFieldInfoPtr_ragdollCamLookAtRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "ragdollCamLookAtRot");
		NativeFieldInfoPtr_playerBeingKnockedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "playerBeingKnockedOut");
		NativeFieldInfoPtr_colorGradingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "colorGradingController");
		NativeFieldInfoPtr_originalCutoffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "originalCutoffs");
	}

	/// <summary>
	/// Per-type field handles, written once by the static constructor; the instance accessors only
	/// read them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_checkLandedCo;

	private static readonly nint NativeFieldInfoPtr_recentlyLanded;

	private static readonly nint NativeFieldInfoPtr_subCharacterLayerMask;

	private static readonly nint NativeFieldInfoPtr_solidObjectsLayerMask;

	private static readonly nint NativeFieldInfoPtr_lineOfSightLayerMask;

	private static readonly nint NativeFieldInfoPtr_manholeTraversableTagMask;

	private static readonly nint NativeFieldInfoPtr_throwPieHit;

	private static readonly nint NativeFieldInfoPtr_throwPiePlayerEntity;

	private static readonly nint NativeFieldInfoPtr_match;

	private static readonly nint NativeFieldInfoPtr_matchRigidbody;

	private static readonly nint NativeFieldInfoPtr_playerToChaseVar;

	private static readonly nint NativeFieldInfoPtr_ragdollCamLookAtRot;

	private static readonly nint NativeFieldInfoPtr_playerBeingKnockedOut;

	private static readonly nint NativeFieldInfoPtr_colorGradingController;

	private static readonly nint NativeFieldInfoPtr_originalCutoffs;
}
