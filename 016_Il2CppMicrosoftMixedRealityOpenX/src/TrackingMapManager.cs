/*
 * Exposes a native IL2CPP tracking-map manager to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor resolves the native class, then field and method handles,
 * and every member later passes one of those handles to il2cpp_runtime_invoke or a field accessor.
 * Arguments travel as an array of pointers, native exceptions are rethrown as managed ones, and
 * returned native objects come back as pooled wrappers or null. Two nested types repeat the same
 * pattern for native helper classes, whose class pointers are found by name inside the outer
 * class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppMicrosoft.MixedReality.OpenXR
{
    public class TrackingMapManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native constructor on it
        /// with the subsystem as the single argument. Il2CppObjectBaseToPtr is used for the
        /// argument rather than the NotNull form, so the subsystem is not checked for null here,
        /// while this object must already have a native pointer from the chained constructor.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 161655, RefRangeEnd = 161753, XrefRangeStart = 161655, XrefRangeEnd = 161753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrackingMapManager(TrackingMapSubsystem trackingMapSubsystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr))
        {
            // One slot, because the native constructor takes exactly one parameter; the pointer
            // array lives on the stack only for this call.
            IntPtr* l_parameterPtrs = stackalloc IntPtr[1];
            l_parameterPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(trackingMapSubsystem);
            IntPtr l_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_TrackingMapSubsystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) l_parameterPtrs, out var l_exc);
            // The invoke reports a native exception through l_exc instead of throwing, so this
            // check is what surfaces it to the caller; without it a failed construction would go
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(l_exc);
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory rather than calling a
        /// native getter or setter.
        /// </summary>
        public unsafe TrackingMapSubsystem m_trackingMapSubsystem
        {
            get
            {
                // The address is the object's start plus the field's offset from the runtime; for
                // example, an object at address A with offset 16 is read at A+16.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackingMapSubsystem);
                IntPtr __result = *(IntPtr*) ptr;
                // A zero pointer becomes null; anything else is turned into a managed wrapper
                // through the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackingMapSubsystem>(__result);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector learns about the new reference the field holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackingMapSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static native call: IntPtr.Zero is passed as the instance and the parameter array is
        /// left null, because the method takes no arguments. The result is the native Task wrapped
        /// for managed use, or null when the native side returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043457, XrefRangeEnd = 1043477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<TrackingMapManager> GetAsync()
        {
            IntPtr* l_parameterPtrs = default;
            IntPtr l_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsync_Public_Static_Task_1_TrackingMapManager_0, IntPtr.Zero, (void**) l_parameterPtrs, out var l_exc);
            Il2CppException.RaiseExceptionIfNecessary(l_exc);
            return l_retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<TrackingMapManager>>(l_retval);
        }
        
        /// <summary>
        /// The enum is passed by the address of the local copy, since value-type arguments go to
        /// the runtime as pointers to their data. The runtime returns the bool boxed, so it is
        /// unboxed and read before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043101, XrefRangeEnd = 1043133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsSupported(TrackingMapType trackingMapType)
        {
            IntPtr* l_parameterPtrs = stackalloc IntPtr[1];
            l_parameterPtrs[0] = (IntPtr)(&trackingMapType);
            IntPtr l_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Boolean_TrackingMapType_0, IntPtr.Zero, (void**) l_parameterPtrs, out var l_exc);
            Il2CppException.RaiseExceptionIfNecessary(l_exc);
            IntPtr il2cppBox = l_retval;
            bool unboxedPointer = *(bool*) IL2CPP.il2cpp_object_unbox(il2cppBox);
            return unboxedPointer;
        }
        
        /// <summary>
        /// Calls the native getter with no arguments and reads the enum value out of the boxed
        /// result the runtime returns.
        /// </summary>
        public unsafe TrackingMapType ActiveTrackingMapType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043477, XrefRangeEnd = 1043479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This standalone call serves only as a check on this; its result is discarded,
                // and the same conversion is repeated for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* l_parameterPtrs = default;
                IntPtr l_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveTrackingMapType_Public_get_TrackingMapType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) l_parameterPtrs, out var l_exc);
                Il2CppException.RaiseExceptionIfNecessary(l_exc);
                return *(TrackingMapType*) IL2CPP.il2cpp_object_unbox(l_retval);
            }
        }
        
        /// <summary>
        /// Asks the native side to activate a map and returns a Task that yields a Guid.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043479, XrefRangeEnd = 1043502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Guid> ActivateApplicationExclusiveMapAsync(Il2CppSystem.Nullable<Il2CppSystem.Guid> existingMapId = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* l_parameterPtrs = stackalloc IntPtr[1];
            // The Nullable wrapper holds a boxed native struct; unboxing gives a pointer to the
            // struct data itself, which is the form the runtime expects for a value-type argument.
            // The NotNull conversion is applied to existingMapId before unboxing.
            l_parameterPtrs[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(existingMapId));
            IntPtr l_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateApplicationExclusiveMapAsync_Public_Task_1_Guid_Nullable_1_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) l_parameterPtrs, out var l_exc);
            Il2CppException.RaiseExceptionIfNecessary(l_exc);
            // A zero result becomes null, otherwise the native Task<Guid> is wrapped via the
            // object pool.
            return l_retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Guid>>(l_retval);
        }
        
        /// <summary>
        /// Same calling pattern as GetAsync but on this instance: no arguments, and a plain Task or
        /// null comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043502, XrefRangeEnd = 1043518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task ActivateSharedMapAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* l_parameterPtrs = default;
            IntPtr l_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateSharedMapAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) l_parameterPtrs, out var l_exc);
            Il2CppException.RaiseExceptionIfNecessary(l_exc);
            return l_retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(l_retval);
        }
        
        /// <summary>
        /// Invokes a private native instance method with no arguments; the runtime's return value
        /// is not used, and only a raised exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043518, XrefRangeEnd = 1043520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ActivateSharedMapAsync_b__7_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* l_parameterPtrs = default;
            IntPtr l_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActivateSharedMapAsync_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) l_parameterPtrs, out var l_exc);
            Il2CppException.RaiseExceptionIfNecessary(l_exc);
        }

        /// <summary>
        /// Handles are resolved in a fixed order: the class pointer first, because every field and
        /// method lookup below takes it as input. Class init runs before any lookup, so the native
        /// class is initialised before managed code can touch its fields or methods.
        /// </summary>
        static TrackingMapManager()
        {
            // Looks the class up by assembly file, namespace and type name; members of this
            // wrapper depend on this pointer being set before first use.
            Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "TrackingMapManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr);
            // The field handle is found by name, so it must match the native field name exactly
            // for the m_trackingMapSubsystem property to work.
            NativeFieldInfoPtr_m_trackingMapSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, "m_trackingMapSubsystem");
            // Methods are found by metadata token rather than by name; each token is paired with
            // one NativeMethodInfoPtr field, which the matching wrapper member then passes to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Private_Void_TrackingMapSubsystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_GetAsync_Public_Static_Task_1_TrackingMapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_IsSupported_Public_Boolean_TrackingMapType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_get_ActiveTrackingMapType_Public_get_TrackingMapType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_ActivateApplicationExclusiveMapAsync_Public_Task_1_Guid_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_ActivateSharedMapAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr__ActivateSharedMapAsync_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, 100663445);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer; unlike the other constructor it
        /// allocates nothing and runs no native constructor.
        /// </summary>
        public TrackingMapManager(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Wrapper for a native nested class that holds a static instance of itself in __9 and a
        /// static Func&lt;TrackingMapManager&gt; in __9__2_0, plus one instance method that
        /// produces a TrackingMapManager.
        /// </summary>
        [ObfuscatedName("Microsoft.MixedReality.OpenXR.TrackingMapManager/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested class and runs its parameterless native
            /// constructor on it.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr* l_parameterPtrs = default;
                IntPtr l_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) l_parameterPtrs, out var l_exc);
                Il2CppException.RaiseExceptionIfNecessary(l_exc);
            }
            
            /// <summary>
            /// Runs the native instance method, which takes no arguments, and wraps the
            /// TrackingMapManager it returns, or gives null when it returns none.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043431, XrefRangeEnd = 1043450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TrackingMapManager _GetAsync_b__2_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* l_parameterPtrs = default;
                IntPtr l_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAsync_b__2_0_Internal_TrackingMapManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) l_parameterPtrs, out var l_exc);
                Il2CppException.RaiseExceptionIfNecessary(l_exc);
                return l_retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackingMapManager>(l_retval);
            }
            
            static __c()
            {
                // The nested class is found by name inside the outer class's native class pointer,
                // so that outer pointer has to be resolved when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663447);
                NativeMethodInfoPtr__GetAsync_b__2_0_Internal_TrackingMapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663448);
            }
            
            public __c(IntPtr pointer) : base(pointer) { }      
            
            /// <summary>
            /// Static field access copies the native reference into a local through the runtime
            /// rather than reading object memory, because static fields have no owning instance or
            /// offset from one.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same static read and write scheme as __9, here for a Func&lt;TrackingMapManager&gt;;
            /// null on either side maps to a zero pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TrackingMapManager> __9__2_0
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TrackingMapManager>>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handles for the nested class's two static fields, its constructor and its method,
            /// all filled in once by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetAsync_b__2_0_Internal_TrackingMapManager_0;
        }
        
        /// <summary>
        /// Wrapper for a native nested class whose fields hold a TrackingMapManager in __4__this
        /// and a Nullable&lt;Guid&gt; in existingMapId, along with a method that returns a Guid.
        /// </summary>
        [ObfuscatedName("Microsoft.MixedReality.OpenXR.TrackingMapManager/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr* l_parameterPtrs = default;
                IntPtr l_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) l_parameterPtrs, out var l_exc);
                Il2CppException.RaiseExceptionIfNecessary(l_exc);
            }
            
            static __c__DisplayClass6_0()
            {
                // Resolved by name inside the outer class, as with __c; the two field handles that
                // follow are also looked up by name.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackingMapManager>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_existingMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "existingMapId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663449);
                NativeMethodInfoPtr__ActivateApplicationExclusiveMapAsync_b__0_Internal_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663450);
            }
            
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Read and written the same way as m_trackingMapSubsystem: a raw pointer read at the
            /// field offset, and a write-barrier store for updates.
            /// </summary>
            public unsafe TrackingMapManager __4__this
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr __result;
                    unsafe
                    {
                        __result = *(IntPtr*) ptr;
                    }
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackingMapManager>(__result);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read-only from managed code: there is no setter, so the field can only be changed on
            /// the native side.
            /// </summary>
            public Il2CppSystem.Nullable<Il2CppSystem.Guid> existingMapId
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existingMapId);
                    // The struct stored at the field's address is boxed into a new native object,
                    // so the returned Nullable is a copy, and changing it does not alter the
                    // field.
                    return new Il2CppSystem.Nullable<Il2CppSystem.Guid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// The native method returns its Guid boxed; the result is unboxed and copied out as a
            /// Guid value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043450, XrefRangeEnd = 1043457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Guid _ActivateApplicationExclusiveMapAsync_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* l_parameterPtrs = default;
                IntPtr l_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActivateApplicationExclusiveMapAsync_b__0_Internal_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) l_parameterPtrs, out var l_exc);
                Il2CppException.RaiseExceptionIfNecessary(l_exc);
                return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(l_retval);
            }
            
            /// <summary>
            /// Handles filled in by this nested class's static constructor; existingMapId and
            /// __4__this depend on the two field handles being resolved.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_existingMapId;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ActivateApplicationExclusiveMapAsync_b__0_Internal_Guid_0;
        }
        
        /// <summary>
        /// Handles for the outer class, set once in its static constructor and only read
        /// afterwards; each one is tied to exactly one member above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_trackingMapSubsystem;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_TrackingMapSubsystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsync_Public_Static_Task_1_TrackingMapManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Public_Boolean_TrackingMapType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveTrackingMapType_Public_get_TrackingMapType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActivateApplicationExclusiveMapAsync_Public_Task_1_Guid_Nullable_1_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActivateSharedMapAsync_Public_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr__ActivateSharedMapAsync_b__7_0_Private_Void_0;
    }
}
