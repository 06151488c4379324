/*
 * Lets managed code reach the native objects of a bad-word filter class and two of its nested
 * closure classes inside an IL2CPP runtime. Each static constructor looks up a class pointer, then
 * field and method handles by their native names or tokens, and stores them in static fields.
 * Property accessors add a field's offset to the object's native address, read the pointer stored
 * there, and write through the collector's write barrier. Method wrappers pack their arguments
 * into a native pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using System;
using Crosstales.BWF.Common;
using Crosstales.BWF.Manager;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;
using TypeAttributes = System.Reflection.TypeAttributes;

namespace Crosstales.BWF.Filter;

public partial class BadWordFilter : BaseFilter
{
	public sealed partial class __c__DisplayClass22_1 : Object
	{
		/// <summary>
		/// Field handles like this one are filled once by the static constructor and are only ever
		/// passed to il2cpp_field_get_offset, so a name that fails to resolve breaks every accessor
		/// of that field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__12;

		private static readonly IntPtr NativeFieldInfoPtr___9__15;

		private static readonly IntPtr NativeFieldInfoPtr___9__22;

		public unsafe Il2CppSystem.Func<__f__AnonymousType2<List<string>, string>, bool> __9__3
		{
			get
			{
				// The field's byte offset inside the native object is added to the object's base
				// address, and the delegate pointer stored at that address is read directly.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot means no delegate has been cached yet, so null is returned instead
				// of wrapping an empty pointer.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType2<List<string>, string>, bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier rather than a raw pointer write so the
				// native garbage collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<string, bool> __9__7
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<__f__AnonymousType2<List<string>, string>, bool> __9__12
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType2<List<string>, string>, bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the slots above, but this one holds a delegate that maps
		/// a Regex to its MatchCollection.
		/// </summary>
		public unsafe Il2CppSystem.Func<Regex, MatchCollection> __9__15
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__15);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Regex, MatchCollection>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__15), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<string, bool> __9__22
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__22);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__22), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is looked up under BadWordFilter by its native name, and the cached
		/// delegate fields by theirs, before any accessor above reads an offset.
		/// </summary>
		static __c__DisplayClass22_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BadWordFilter>.NativeClassPtr, "<>c__DisplayClass22_1");
			// Native class initialisation runs before any field is looked up, so the handles
			// resolved below belong to a class that is ready to use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr);
			// The lookup strings must match the native field names exactly, angle brackets
			// included, or the handle is not resolved.
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "<>9__7");
			NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "<>9__12");
			NativeFieldInfoPtr___9__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "<>9__15");
			NativeFieldInfoPtr___9__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "<>9__22");
		}

		public __c__DisplayClass22_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Crosstales.BWF.Filter.BadWordFilter/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__text;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReplaceAll_b__4_Internal_MatchCollection_Regex_0;

		/// <summary>
		/// The getter converts the native string into a new managed string on every read. The
		/// setter allocates a fresh native string for each assignment.
		/// </summary>
		public unsafe string _text
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Cached Regex-to-MatchCollection delegate, read and written with the same offset and
		/// write-barrier pattern as the other delegate slots.
		/// </summary>
		public unsafe Il2CppSystem.Func<Regex, MatchCollection> __9__4
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Regex, MatchCollection>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction takes two steps: the pointer constructor wraps freshly allocated native
		/// memory, then the native constructor body is invoked on it. Without the invoke, the
		/// object's fields would keep their zeroed defaults.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// The null argument array matches the native constructor's empty parameter list; ptr
			// receives any exception it throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchCollection _ReplaceAll_b__4(Regex badWordsResource)
		{
			Object obj = this;
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(obj);
			// One pointer slot on the stack matches the method's single parameter. The invoke call
			// reads its argument from this array.
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = Il2CppObjectBaseToPtr(badWordsResource);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReplaceAll_b__4_Internal_MatchCollection_Regex_0, intPtr, (void**)ptr, out var exc);
			// A native exception is rethrown before the result is used, so a failed call never
			// returns a partial result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero return pointer becomes null. Otherwise the pointer is wrapped as a
			// MatchCollection.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MatchCollection>(intPtr3);
		}

		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BadWordFilter>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "_text");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "<>9__4");
			// Method handles are resolved by metadata token against this class pointer, so the
			// class lookup above has to succeed first.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100666319);
			NativeMethodInfoPtr__ReplaceAll_b__4_Internal_MatchCollection_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100666320);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor. The
		/// parameterless constructor chains to it after allocating.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Registers the outer class that both nested closures are looked up under.
	/// </summary>
	static BadWordFilter()
	{
		// The assembly, namespace and class strings must match the native metadata exactly. The
		// nested classes are resolved relative to the pointer stored here.
		Il2CppClassPointerStore<BadWordFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Crosstales.BWF.Filter", "BadWordFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadWordFilter>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native BadWordFilter that already exists and adds no state of its own.
	/// </summary>
	public BadWordFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
