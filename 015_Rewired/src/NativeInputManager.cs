/*
 * Exposes a native class from Rewired_Core.dll and three of its nested types to managed code
 * through Il2CppInterop, where each managed wrapper holds only a pointer to a native object.
 * Static constructors resolve each native class by name, outer class first, then cache field infos
 * looked up by name and method infos looked up by metadata token. Properties read and write native
 * fields at addresses built from those field infos, and method wrappers pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke and rethrow any native exception. ItemContainer
 * exposes a native list of EntryData records and passes InputEvent objects to native code through
 * DispatchEvent.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Runs once before the class is first used; the nested types below look themselves up relative
    /// to the class pointer it stores.
    /// </summary>
    static NativeInputManager()
    {
        // The empty namespace argument means the class is looked up at the global level of
        // Rewired_Core.dll, by the name given as the third argument.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NativeInputManager");
        // Initializes the native class so its static state is ready before any wrapper method or
        // field access reaches it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager>.NativeClassPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without creating one.
    /// </summary>
    public NativeInputManager(global::System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// The native event that ItemContainer dispatches to its entries.
    /// </summary>
    public class InputEvent : Il2CppSystem.Object
    {
        static InputEvent()
        {
            // The native nested class is named as DispatchEvent's parameter type names it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.InputEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager>.NativeClassPtr, "oVUyOLUvUEGkvZsIaWwEHqTEUPNh");
            // Initializes the nested class right after its pointer is stored, the same order the
            // outer class uses.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.InputEvent>.NativeClassPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without creating one.
        /// </summary>
        public InputEvent(global::System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
    
    public partial class ItemContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info for the native list field behind Entries; its offset is asked for again on
        /// every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_dtcamwdVJwgTbbSotFQGTTLqtrHGA;
        
        /// <summary>
        /// Method infos resolved by metadata token in the static constructor; the wrappers below
        /// pass the matching one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_xchRyMafRFCUrMjxwYfMQeoJJoEj_Public_get_Int32_0;
        
        /// <summary>
        /// Used by DispatchEvent to reach the native method that takes an InputEvent.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DzODbtlLrzaxZAnztvdHkpfOWwEu_Public_Void_oVUyOLUvUEGkvZsIaWwEHqTEUPNh_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_NGJITJGFZCFZDLYbInowMoCVsSSi_Public_Boolean_oVUyOLUvUEGkvZsIaWwEHqTEUPNh_YiuxBCZaqVLXpOLWvdpUivYUZoEA_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_paieoXAyWrPtcGzOItpsdqOtVngO_Public_IEnumerable_1_IWSglNMsKKXCXIszFMVrWJKGqpOx_oVUyOLUvUEGkvZsIaWwEHqTEUPNh_YiuxBCZaqVLXpOLWvdpUivYUZoEA_0;
        
        /// <summary>
        /// Used by IndexOfEntry to reach the native method that takes an EntryData and returns an
        /// int.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_JbyIHaFlDmpaiaboLgZDfJohHOyDb_Public_Int32_IWSglNMsKKXCXIszFMVrWJKGqpOx_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RCxkcyquIqdZNElUqBTwiIGQKmly_Private_Void_Int32_Int32_0;
        
        /// <summary>
        /// Calls the native method with a as its only argument; the native method returns void, so
        /// nothing is read back except a possible exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 319966, RefRangeEnd = 319969, XrefRangeStart = 319948, XrefRangeEnd = 319966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DispatchEvent(global::NativeInputManager.InputEvent a)
        {
            unsafe
            {
                // Checks that this wrapper has a native object before the argument is marshalled;
                // the result is discarded and the pointer is fetched again for the call itself.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Receives the native exception object if the call throws; it stays zero on
                // success.
                global::System.IntPtr ptr = default(global::System.IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
                // argument fills its slot with the object pointer itself, so one stack slot is
                // enough.
                global::System.IntPtr* IL2CPP_il2cpp_method_invoke_byref_arg = stackalloc global::System.IntPtr[1];
                *IL2CPP_il2cpp_method_invoke_byref_arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(a)));
                // The returned object pointer is ignored because the native method has no return
                // value.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemContainer.NativeMethodInfoPtr_DzODbtlLrzaxZAnztvdHkpfOWwEu_Public_Void_oVUyOLUvUEGkvZsIaWwEHqTEUPNh_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)IL2CPP_il2cpp_method_invoke_byref_arg), ref ptr);
                // Converts a non-zero exception pointer into a managed exception, so a native
                // failure reaches the caller as a normal throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Returns the int the native method computes for entry a, using the same one-argument call
        /// pattern as DispatchEvent.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319977, XrefRangeEnd = 319979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int IndexOfEntry(global::NativeInputManager.ItemContainer.EntryData a)
        {
            unsafe
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::System.IntPtr ptr = default(global::System.IntPtr);
                global::System.IntPtr* IL2CPP_il2cpp_method_invoke_byref_arg = stackalloc global::System.IntPtr[1];
                *IL2CPP_il2cpp_method_invoke_byref_arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(a)));
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemContainer.NativeMethodInfoPtr_JbyIHaFlDmpaiaboLgZDfJohHOyDb_Public_Int32_IWSglNMsKKXCXIszFMVrWJKGqpOx_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)IL2CPP_il2cpp_method_invoke_byref_arg), ref ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the
                // payload, read here as a 4-byte int. This runs only after the exception check, so
                // a failed call never reaches the unbox.
                return *(int*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Order matters: the class pointer is found under the outer NativeInputManager class and
        /// initialized first, because every field and method lookup that follows takes it as its
        /// first argument.
        /// </summary>
        static ItemContainer()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager>.NativeClassPtr, "rpNpYaCjKlVCOvvfPAnMzAQXjmSI");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer>.NativeClassPtr);
            // Looked up by native field name; only the field info is cached, and the byte offset
            // is derived from it when Entries is read or written.
            global::NativeInputManager.ItemContainer.NativeFieldInfoPtr_dtcamwdVJwgTbbSotFQGTTLqtrHGA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer>.NativeClassPtr, "dtcamwdVJwgTbbSotFQGTTLqtrHGA");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to this class in the loaded Rewired_Core.dll.
            global::NativeInputManager.ItemContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer>.NativeClassPtr, 100665726);
            global::NativeInputManager.ItemContainer.NativeMethodInfoPtr_xchRyMafRFCUrMjxwYfMQeoJJoEj_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer>.NativeClassPtr, 100665727);
            global::NativeInputManager.ItemContainer.NativeMethodInfoPtr_DzODbtlLrzaxZAnztvdHkpfOWwEu_Public_Void_oVUyOLUvUEGkvZsIaWwEHqTEUPNh_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer>.NativeClassPtr, 100665728);
            global::NativeInputManager.ItemContainer.NativeMethodInfoPtr_NGJITJGFZCFZDLYbInowMoCVsSSi_Public_Boolean_oVUyOLUvUEGkvZsIaWwEHqTEUPNh_YiuxBCZaqVLXpOLWvdpUivYUZoEA_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer>.NativeClassPtr, 100665729);
            global::NativeInputManager.ItemContainer.NativeMethodInfoPtr_paieoXAyWrPtcGzOItpsdqOtVngO_Public_IEnumerable_1_IWSglNMsKKXCXIszFMVrWJKGqpOx_oVUyOLUvUEGkvZsIaWwEHqTEUPNh_YiuxBCZaqVLXpOLWvdpUivYUZoEA_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer>.NativeClassPtr, 100665730);
            global::NativeInputManager.ItemContainer.NativeMethodInfoPtr_JbyIHaFlDmpaiaboLgZDfJohHOyDb_Public_Int32_IWSglNMsKKXCXIszFMVrWJKGqpOx_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer>.NativeClassPtr, 100665731);
            global::NativeInputManager.ItemContainer.NativeMethodInfoPtr_RCxkcyquIqdZNElUqBTwiIGQKmly_Private_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer>.NativeClassPtr, 100665732);
        }
        
        /// <summary>
        /// Wraps an ItemContainer that already exists at pointer; no native object is allocated.
        /// </summary>
        public ItemContainer(global::System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// The native list reference stored in the field resolved above; both accessors work
        /// directly on the native object's memory, so changes are visible to native code at once.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::NativeInputManager.ItemContainer.EntryData> Entries
        {
            get
            {
                unsafe
                {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports for the field info.
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NativeInputManager.ItemContainer.NativeFieldInfoPtr_dtcamwdVJwgTbbSotFQGTTLqtrHGA));
                    IntPtr ptr = *(IntPtr*)(void*)intPtr;
                    // A zero field yields null; otherwise Il2CppObjectPool.Get supplies the
                    // managed wrapper for the native list at that pointer.
                    return ptr == (IntPtr)0 ? (global::Il2CppSystem.Collections.Generic.List<global::NativeInputManager.ItemContainer.EntryData>
                        )null : (global::Il2CppSystem.Collections.Generic.List<global::NativeInputManager.ItemContainer.EntryData>
                        )global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::NativeInputManager.ItemContainer.EntryData>
                            >(ptr);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                    // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // write, so the native garbage collector's write barrier records the new
                    // reference held by this object.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NativeInputManager.ItemContainer.NativeFieldInfoPtr_dtcamwdVJwgTbbSotFQGTTLqtrHGA)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
                }
            }
        }
        
        /// <summary>
        /// Managed view of one native record in ItemContainer's list, with three int fields and two
        /// string fields that are all read and written in place through offsets.
        /// </summary>
        public class EntryData : Il2CppSystem.Object
        {
            /// <summary>
            /// Field infos resolved by native field name in the static constructor; the properties
            /// below derive each field's address from them.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Id;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Category;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Name;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Priority;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Description;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_InputEvent_Context_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Creates a new native object: il2cpp_object_new allocates it for the EntryData class,
            /// the pointer constructor wraps it, and then the native parameterless constructor runs
            /// on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntryData() : 
                    this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer.EntryData>.NativeClassPtr))
            {
                unsafe
                {
                    // Receives the native exception object if the constructor throws.
                    global::System.IntPtr ptr = default(global::System.IntPtr);
                    // The native constructor takes no arguments, so a null argument array is
                    // passed.
                    void* IL2CPP_il2cpp_method_invoke_byref_arg = null;
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NativeInputManager.ItemContainer.EntryData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)IL2CPP_il2cpp_method_invoke_byref_arg), ref ptr);
                    // If the native constructor throws, the exception surfaces here after the
                    // object has already been allocated and wrapped.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }
            
            /// <summary>
            /// Reads ItemContainer's stored class pointer for the nested lookup, so that pointer
            /// has to be set before this runs.
            /// </summary>
            static EntryData()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer.EntryData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer>.NativeClassPtr, "IWSglNMsKKXCXIszFMVrWJKGqpOx");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer.EntryData>.NativeClassPtr);
                // Each native field name is paired here with the pointer its property reads;
                // changing a pairing redirects that property to a different native field.
                global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer.EntryData>.NativeClassPtr, "XcxSraXfSmQRFImnoeSHalROMYxFA");
                global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Category = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer.EntryData>.NativeClassPtr, "xlpjNHHukHnfxnJdSxWhtLKaWhcg");
                global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer.EntryData>.NativeClassPtr, "fSdPjLrsvTHtVMqiXsVyOyDKIAzX");
                global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Priority = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer.EntryData>.NativeClassPtr, "gJFhsQdyboVOqqfnZrFFyjyGJcGT");
                global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Description = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer.EntryData>.NativeClassPtr, "BnoOWZTykgMPHDcGzvadyNjDwBFp");
                // Resolved by metadata token under the EntryData class pointer, in the same way as
                // ItemContainer's methods.
                global::NativeInputManager.ItemContainer.EntryData.NativeMethodInfoPtr_Matches_Public_Boolean_InputEvent_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer.EntryData>.NativeClassPtr, 100665733);
                global::NativeInputManager.ItemContainer.EntryData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NativeInputManager.ItemContainer.EntryData>.NativeClassPtr, 100665734);
            }
            
            public EntryData(global::System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// An int field read and written in place at the object pointer plus the field offset;
            /// as a value type it is stored without a write barrier, unlike Name and Description.
            /// </summary>
            public unsafe int Id
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Id));
                        // Reads 4 bytes at the computed field address.
                        return *(int*)(void*)intPtr;
                    }
                }
                
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Id)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Same in-place int access as Id, at the offset of its own field.
            /// </summary>
            public unsafe int Category
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Category));
                        return *(int*)(void*)intPtr;
                    }
                }
                
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Category)) = value;
                    }
                }
            }
            
            /// <summary>
            /// String field: the getter converts the native string reference in the field into a
            /// managed string, and the setter converts value into a native string before storing
            /// it.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Name));
                        // The field holds a pointer to a native string object, so it is read as a
                        // pointer and then converted.
                        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                    }
                }
                
                set
                {
                    unsafe
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                        // Stores the newly created native string through the write barrier because
                        // the field holds a reference.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
            
            /// <summary>
            /// Same in-place int access as Id and Category, at the offset of its own field.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Priority));
                        return *(int*)(void*)intPtr;
                    }
                }
                
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Priority)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Same conversion and write-barrier store as Name, on its own field.
            /// </summary>
            public unsafe string Description
            {
                get
                {
                    unsafe
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Description));
                        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                    }
                }
                
                set
                {
                    unsafe
                    {
                        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                        // ManagedStringToIl2Cpp creates the native string from value, and the
                        // barrier store then places it in the field.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NativeInputManager.ItemContainer.EntryData.NativeFieldInfoPtr_Description)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
        }
    }
}
