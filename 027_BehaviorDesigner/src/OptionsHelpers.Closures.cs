/*
 * Gives managed code access to native runtime objects nested in OptionsHelpers, each wrapper
 * holding only a pointer to its native object. Each static constructor finds the native nested
 * class by name under OptionsHelpers, initializes it, then caches the handles of its fields and
 * methods. The properties and methods below depend on those handles, and C# runs the static
 * constructor before any member is used. Fields are read and written at the object's address plus
 * the field's native offset, with reference fields written through a GC write barrier and turned
 * back into managed objects by the object pool. Methods pass their arguments as an array of
 * pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Rewired;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class OptionsHelpers : MonoBehaviour
{

    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static delegate field that __9__122_1 reads and writes; it is set once, by
        /// the static constructor, before any access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__122_1;

        /// <summary>
        /// Finds the nested class under OptionsHelpers, then the static field that caches the
        /// delegate.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<>c");
            // The native class is initialized before its static field is looked up, so the static
            // storage the property reads has been set up by the native runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9__122_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__122_1");
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static delegate stored on the native class rather than on any instance, so every caller
        /// shares the same value.
        /// </summary>
        public unsafe static Il2CppSystem.Action<Rewired.InputMapper.StoppedEventData> __9__122_1
        {
            get
            {
                IntPtr result;
                // The static field holds one pointer, which is copied into result; there is no
                // object base or offset as there is for instance fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__122_1, (void*)(&result));
                Il2CppSystem.Action<Rewired.InputMapper.StoppedEventData> result2;
                // A zero pointer means the field is empty and maps to null; otherwise the pool
                // supplies a managed object for that pointer.
                if (result != IntPtr.Zero)
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.InputMapper.StoppedEventData>>(result);
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set
            {
                // Stores the native pointer of value into the static field, replacing the shared
                // delegate for all callers.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__122_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("OptionsHelpers/<>c__DisplayClass113_0")]
    public sealed class __c__DisplayClass113_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_applyBtn;
        private static readonly IntPtr NativeFieldInfoPtr_closeBtn;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a fresh native object of this class, then runs its native constructor on it, so
		/// the new object starts in the state that constructor sets.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass113_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr))
		{
			// The constructor takes no arguments, so a null argument array is passed; a native
			// exception comes back in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
			// Turns any native exception from the constructor into a managed exception thrown
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class and its three fields and constructor once; the instance properties
		/// below use the offsets of these fields.
		/// </summary>
		static __c__DisplayClass113_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<>c__DisplayClass113_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_applyBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "applyBtn");
            NativeFieldInfoPtr_closeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "closeBtn");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100671263);
        }
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass113_0(IntPtr pointer)
			: base(pointer)
		{
		}

        /// <summary>
        /// Reference from this object back to an OptionsHelpers instance, stored in native memory.
        /// </summary>
        public unsafe OptionsHelpers __4__this
        {
            get
            {
                // The field sits at the object's base address plus its offset; for a base of
                // 0x1000 and an offset of 0x10 the pointer is read from 0x1010.
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                OptionsHelpers result;
                // A zero pointer means no reference is stored, which is reported as null.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<OptionsHelpers>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
                // native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference stored in the native object, read and written the same way as
        /// __4__this.
        /// </summary>
        public unsafe UnityEngine.UI.Button applyBtn
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyBtn));
                UnityEngine.UI.Button result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Button reference, handled exactly like applyBtn but at its own field offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button closeBtn
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBtn));
                UnityEngine.UI.Button result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native object holding an int index together with a reference to a __c__DisplayClass113_0
    /// instance, so one __c__DisplayClass113_0 can be reached from many of these.
    /// </summary>
    [ObfuscatedName("OptionsHelpers/<>c__DisplayClass113_1")]
    public sealed class __c__DisplayClass113_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass113_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of a native method taking a bool, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PopulateResolutions_b__1_Internal_Void_Boolean_0;

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass113_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr))
		{
			// Runs the native constructor with no arguments on the newly allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass113_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<>c__DisplayClass113_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, "index");
            // The managed property name differs from the native field name, so the lookup must use
            // the native name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass113_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, 100671264);
            NativeMethodInfoPtr__PopulateResolutions_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, 100671265);
        }
		/// <summary>
		/// Wraps an existing native object; the native constructor is not run.
		/// </summary>
		public __c__DisplayClass113_1(IntPtr pointer)
			: base(pointer)
		{
		}

        /// <summary>
        /// Value field: it is read and written directly at its offset with no write barrier,
        /// because it holds no reference.
        /// </summary>
        public unsafe int index
        {
            get
            {
                // Reads four bytes at the object's base plus the field offset as an int.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Reference to the __c__DisplayClass113_0 instance that holds the shared values, including
        /// applyBtn and closeBtn.
        /// </summary>
        public unsafe OptionsHelpers.__c__DisplayClass113_0 field_Public___c__DisplayClass113_0_0
        {
            get
            {
                // Reads the stored pointer; zero becomes null, anything else is looked up in the
                // pool.
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass113_0_0));
                OptionsHelpers.__c__DisplayClass113_0 result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<OptionsHelpers.__c__DisplayClass113_0>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier like the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass113_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native object holding a useGamepad flag and a reference back to OptionsHelpers, with two
    /// callback methods that run natively against that state.
    /// </summary>
    [ObfuscatedName("OptionsHelpers/<>c__DisplayClass122_0")]
    public sealed class __c__DisplayClass122_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_useGamepad;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native method receiving InputMappedEventData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PopulateKeyBindings_b__0_Internal_Void_InputMappedEventData_0;
        /// <summary>
        /// Handle of the native method receiving ConflictFoundEventData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PopulateKeyBindings_b__2_Internal_Void_ConflictFoundEventData_0;

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass122_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		/// <summary>
		/// Passes data on to the native method as its only argument; the result is whatever that
		/// native code does with this object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119716, XrefRangeEnd = 119804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _PopulateKeyBindings_b__0(Rewired.InputMapper.InputMappedEventData data)
		{
			// The conversion result is not used; the invoke below uses this.Pointer directly.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack is enough, because il2cpp_runtime_invoke
			// finishes before this method returns.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// A native exception is not thrown from here but reported through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PopulateKeyBindings_b__0_Internal_Void_InputMappedEventData_0, this.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern as _PopulateKeyBindings_b__0, passing conflictData to the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119804, XrefRangeEnd = 119817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _PopulateKeyBindings_b__2(Rewired.InputMapper.ConflictFoundEventData conflictData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(conflictData);
			// The single argument slot carries the native pointer of conflictData.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PopulateKeyBindings_b__2_Internal_Void_ConflictFoundEventData_0, this.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, both fields, the constructor and both callback methods in one pass,
		/// by name for the fields and by token for the methods.
		/// </summary>
		static __c__DisplayClass122_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<>c__DisplayClass122_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr);
            NativeFieldInfoPtr_useGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, "useGamepad");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, 100671266);
            NativeMethodInfoPtr__PopulateKeyBindings_b__0_Internal_Void_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, 100671267);
            NativeMethodInfoPtr__PopulateKeyBindings_b__2_Internal_Void_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, 100671268);
        }
		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass122_0(IntPtr pointer)
			: base(pointer)
		{
		}

        /// <summary>
        /// Bool value field read and written in place at its offset; no write barrier, as it holds
        /// no reference.
        /// </summary>
        public unsafe bool useGamepad
        {
            get
            {
                return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useGamepad));
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useGamepad)) = value;
            }
        }

        /// <summary>
        /// Reference back to OptionsHelpers, read and written with the same pointer, pool and
        /// barrier steps as the other reference fields.
        /// </summary>
        public unsafe OptionsHelpers __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                OptionsHelpers result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<OptionsHelpers>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native collector about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("OptionsHelpers/<>c__DisplayClass122_1")]
    public sealed partial class __c__DisplayClass122_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field named action, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_action;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native method receiving ConflictFoundEventData, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PopulateKeyBindings_b__3_Internal_Void_ConflictFoundEventData_0;

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass122_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr))
		{
			// Runs the native constructor with no arguments on the newly allocated object and
			// rethrows any exception it reports.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards conflictData to the native method, which runs against this object's own state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119817, XrefRangeEnd = 119820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _PopulateKeyBindings_b__3(Rewired.InputMapper.ConflictFoundEventData conflictData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(conflictData);
			// The one-slot stack array carries the pointer of conflictData for the duration of the
			// call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PopulateKeyBindings_b__3_Internal_Void_ConflictFoundEventData_0, this.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, its action field, its constructor and its callback method once,
		/// before any member is used.
		/// </summary>
		static __c__DisplayClass122_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<>c__DisplayClass122_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr);
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, "action");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, 100671269);
            NativeMethodInfoPtr__PopulateKeyBindings_b__3_Internal_Void_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_1>.NativeClassPtr, 100671270);
        }

		/// <summary>
		/// Wraps an existing native object; use the parameterless constructor to create and
		/// construct a new one instead.
		/// </summary>
		public __c__DisplayClass122_1(IntPtr pointer)
			: base(pointer)
		{
		}
    }
	
}
