/*
 * Lets managed code drive a native IL2CPP generic class for a cell that groups other cells. The
 * static constructor resolves the closed generic class for the given TItemData and TContext,
 * initializes it, and stores the native field and method handles in static fields. Each instance
 * member then calls il2cpp_runtime_invoke with this object's native pointer and one of those
 * handles, and converts any native exception into a managed one. Object pointers that come back
 * are mapped to wrappers through Il2CppObjectPool, and a zero pointer becomes null. The nested __c
 * wrapper gives access to the static fields and the lambda of the native nested "<>c" type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// The group is itself a cell whose content is a whole array of TItemData, so UpdateContent takes
/// an Il2CppArrayBase&lt;TItemData&gt; rather than a single item; TContext must be a reference type
/// with a parameterless constructor.
/// </summary>
public class FancyCellGroup<TItemData, TContext> : FancyCell<Il2CppArrayBase<TItemData>, TContext> where TContext : class, new()
{
    /// <summary>
    /// Native handle of the Cells auto-property's backing field. _Cells_k__BackingField uses it to
    /// get the field's byte offset for raw reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Cells_k__BackingField;

    /// <summary>
    /// This handle and the method handles below start out zero and are filled only by the static
    /// constructor from fixed metadata tokens of the resolved class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Cells_Protected_Virtual_New_get_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Cells_Private_set_Void_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_InstantiateCells_Protected_Virtual_New_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_Il2CppArrayBase_1_TItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__InstantiateCells_b__4_0_Private_GameObject_Int32_0;

    public virtual unsafe Il2CppReferenceArray<FancyCell<TItemData, TContext>> Cells
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 111335, RefRangeEnd = 111336, XrefRangeStart = 111335, XrefRangeEnd = 111336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The handle is first resolved against the runtime class of this object, so an
            // override in a native subclass is the one that runs. The argument list is null
            // because the getter takes no parameters, and the out value receives any exception
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cells_Protected_Virtual_New_get_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // A non-zero exception pointer is rethrown here as a managed exception, so the result
            // below is only read after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr;
            Il2CppReferenceArray<FancyCell<TItemData, TContext>> result;
            // A zero pointer means the native array is null. Any other pointer is mapped by the
            // pool to a wrapper for that native array.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<FancyCell<TItemData, TContext>>>(pointer);
            }
            return result;
        }
        [CallerCount(55)]
        [CachedScanResults(RefRangeStart = 156338, RefRangeEnd = 156393, XrefRangeStart = 156338, XrefRangeEnd = 156393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            // The native setter gets its one argument as a one-slot buffer on the stack that holds
            // the array's object pointer.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Unlike the getter, the setter handle is invoked directly with no virtual lookup, and
            // its return value is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cells_Private_set_Void_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893334, XrefRangeEnd = 893355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppReferenceArray<FancyCell<TItemData, TContext>> InstantiateCells()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Same dispatch as the Cells getter: virtual lookup, no arguments, exception rethrown, and
        // a zero result becomes null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateCells_Protected_Virtual_New_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr pointer = intPtr;
        Il2CppReferenceArray<FancyCell<TItemData, TContext>> result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<FancyCell<TItemData, TContext>>>(pointer);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893355, XrefRangeEnd = 893356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Dispatched virtually with no arguments. The method has no return value, so only the
        // exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893356, XrefRangeEnd = 893362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateContent(Il2CppArrayBase<TItemData> contents)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The contents array is passed by its object pointer in a one-slot stack buffer.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(contents);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_Il2CppArrayBase_1_TItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creating a wrapper takes two steps in order: il2cpp_object_new allocates an uninitialized
    /// native object and the pointer constructor wraps it, and then the native constructor is run
    /// on that object. Skipping the second step would leave the native fields in their default
    /// state.
    /// </summary>
    [CallerCount(0)]
    public unsafe FancyCellGroup()
        : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr)))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FancyCellGroup()
    {
        // The two type arguments are built from the class pointers stored for TItemData and
        // TContext, so both types must already have their native class resolved.
        Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<TItemData>.NativeClassPtr))),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<TContext>.NativeClassPtr)))
        });
        // Finds the open generic "FancyCellGroup`2" in UnityUIExtensions.dll, closes it with the
        // two type arguments, and turns the resulting type handle back into a class pointer. For
        // FancyCellGroup<Foo, NullContext> this resolves the native FancyCellGroup`2 closed over
        // the native Foo and NullContext.
        Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyCellGroup`2"))).MakeGenericType(typeArguments).TypeHandle.value);
        // Runs the native class's static initialization before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr));
        // The backing field is found by its exact native name, while the methods below are found
        // by metadata token.
        NativeFieldInfoPtr__Cells_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr), "<Cells>k__BackingField");
        NativeMethodInfoPtr_get_Cells_Protected_Virtual_New_get_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr), 100664166);
        NativeMethodInfoPtr_set_Cells_Private_set_Void_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr), 100664167);
        NativeMethodInfoPtr_InstantiateCells_Protected_Virtual_New_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr), 100664168);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr), 100664169);
        NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_Il2CppArrayBase_1_TItemData_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr), 100664170);
        NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr), 100664171);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr), 100664172);
        NativeMethodInfoPtr__InstantiateCells_b__4_0_Private_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr), 100664173);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool uses it,
    /// and so does the allocating constructor above.
    /// </summary>
    public FancyCellGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field straight from native memory and bypasses the Cells
    /// accessors, so any logic in those accessors does not run.
    /// </summary>
    public unsafe Il2CppReferenceArray<FancyCell<TItemData, TContext>> _Cells_k__BackingField
    {
        get
        {
            // Adds the field's offset to this object's native address. The offset is looked up
            // again on every access.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((FancyCellGroup<TItemData, TContext>.NativeFieldInfoPtr__Cells_k__BackingField)));
            IntPtr pointer = *(IntPtr*)intPtr;
            Il2CppReferenceArray<FancyCell<TItemData, TContext>> result;
            // Checks the raw slot for zero before asking the pool for a wrapper, so an unset field
            // returns null.
            if (IntPtr.Zero == *(IntPtr*)intPtr)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<FancyCell<TItemData, TContext>>>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference
            // from this object. A plain memory write could let it miss that reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field((ptr), (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FancyCellGroup<TItemData, TContext>.NativeFieldInfoPtr__Cells_k__BackingField)), (IL2CPP.Il2CppObjectBaseToPtr((value))));
        }
    }

    /// <summary>
    /// Wraps the native nested "&lt;&gt;c" type of the closed generic class. It holds a shared
    /// instance in "&lt;&gt;9" and a cached delegate in "&lt;&gt;9__4_1".
    /// </summary>
    [Serializable]
    [ObfuscatedName("UnityEngine.UI.Extensions.FancyCellGroup`2/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields, the constructor and the lambda method, filled by this
        /// type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InstantiateCells_b__4_1_Internal_FancyCell_2_TItemData_TContext_GameObject_0;

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe FancyCell<TItemData, TContext> _InstantiateCells_b__4_1(GameObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InstantiateCells_b__4_1_Internal_FancyCell_2_TItemData_TContext_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr;
            FancyCell<TItemData, TContext> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FancyCell<TItemData, TContext>>(pointer);
            }
            return result;
        }

        static __c()
        {
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<TItemData>.NativeClassPtr))),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<TContext>.NativeClassPtr)))
            });
            // The nested type is looked up under the outer class pointer, so that pointer must
            // already be set. The type is then closed with the same two type arguments as the
            // outer class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr, "<>c"))).MakeGenericType(typeArguments).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<__c>.NativeClassPtr));
            // Static fields are found by name, and the two methods below are found by metadata
            // token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<__c>.NativeClassPtr), "<>9");
            NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<__c>.NativeClassPtr), "<>9__4_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<__c>.NativeClassPtr), 100664175);
            NativeMethodInfoPtr__InstantiateCells_b__4_1_Internal_FancyCell_2_TItemData_TContext_GameObject_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<__c>.NativeClassPtr), 100664176);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe FancyCellGroup<TItemData, TContext>.__c __9
        {
            get
            {
                IntPtr value;
                // The static field's current pointer is copied into a local, and a zero pointer
                // gives null.
                IL2CPP.il2cpp_field_static_get_value(FancyCellGroup<TItemData, TContext>.__c.NativeFieldInfoPtr___9, &value);
                IntPtr pointer = value;
                FancyCellGroup<TItemData, TContext>.__c result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FancyCellGroup<TItemData, TContext>.__c>(pointer);
                }
                return result;
            }
            set
            {
                // Writes the wrapper's object pointer into the native static field, which replaces
                // the shared instance for all native callers.
                IL2CPP.il2cpp_field_static_set_value(FancyCellGroup<TItemData, TContext>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cached native delegate for the GameObject-to-cell lambda. It reads as null while the
        /// native field is still zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<GameObject, FancyCell<TItemData, TContext>> __9__4_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(FancyCellGroup<TItemData, TContext>.__c.NativeFieldInfoPtr___9__4_1, &value);
                IntPtr pointer = value;
                Il2CppSystem.Func<GameObject, FancyCell<TItemData, TContext>> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, FancyCell<TItemData, TContext>>>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FancyCellGroup<TItemData, TContext>.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
