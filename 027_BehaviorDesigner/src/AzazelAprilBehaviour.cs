/*
 * Gives managed code access to a native IL2CPP object of the demon class AzazelAprilBehaviour and
 * to four classes nested under it: three closures and one iterator. Each static constructor finds
 * its native class and stores field and method handles in static readonly fields. Properties add a
 * field's byte offset to the object's native address to read or write that field in place. Wrapped
 * methods pass a stored method handle to il2cpp_runtime_invoke and then rethrow any native
 * exception. The nested classes look themselves up under the outer class pointer, so that pointer
 * must already be set when their static constructors run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

public partial class AzazelAprilBehaviour : SurvivalAzazelBehaviour
{
    /// <summary>
    /// Reads and writes the native float in place, so the value lives only in the native object.
    /// Nothing is kept on the managed side, and every access looks the offset up again from the
    /// stored handle.
    /// </summary>
    public unsafe float m_DefaultVeilClothForceUp
    {
        get
        {
            // The field's address is the object's native pointer plus the offset from
            // il2cpp_field_get_offset. For example, an object at 0x1000 with an offset of 0x18
            // gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_DefaultVeilClothForceUp));
            return *(float*)((void*)intPtr);
        }
        // Unlike the reference-typed setters in the nested classes, this setter uses no GC write
        // barrier, because the field holds a plain float rather than an object pointer.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_DefaultVeilClothForceUp)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place access for a 32-bit integer. The wrapper puts no range check on the
    /// value, so a write stores exactly what is given.
    /// </summary>
    public unsafe int m_UpsideDownBurnCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_UpsideDownBurnCount));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_UpsideDownBurnCount)) = value;
        }
    }

    /// <summary>
    /// The pointer cast reads and writes the single byte at the field's offset as a C# bool.
    /// </summary>
    public unsafe bool m_IsEasyMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_IsEasyMode));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr_m_IsEasyMode)) = value;
        }
    }

    /// <summary>
    /// The native name of this field is &lt;LastRealmTraverseTime&gt;k__BackingField, the storage
    /// behind an auto-property. Angle brackets can't appear in a C# identifier, so the wrapper name
    /// uses underscores instead, while the static constructor looks the field up by its real name.
    /// </summary>
    public unsafe float _LastRealmTraverseTime_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr__LastRealmTraverseTime_k__BackingField));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.NativeFieldInfoPtr__LastRealmTraverseTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native demon; the closures' back references make these from native pointers.
    /// </summary>
    public AzazelAprilBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class before the nested closures look themselves up under it, then the
    /// fields the properties above read.
    /// </summary>
    static AzazelAprilBehaviour()
    {
        // The class is found by assembly file name, an empty namespace and the type name. Each
        // field lookup below takes this pointer as its class.
        Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AzazelAprilBehaviour");
        // Runs the native class's static initialization, so its static state is ready before any
        // field handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr);
        // Each field handle is looked up by name once and kept. The properties ask the handle for
        // the offset on every access.
        AzazelAprilBehaviour.NativeFieldInfoPtr_m_DefaultVeilClothForceUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_DefaultVeilClothForceUp");
        AzazelAprilBehaviour.NativeFieldInfoPtr_m_UpsideDownBurnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_UpsideDownBurnCount");
        AzazelAprilBehaviour.NativeFieldInfoPtr_m_IsEasyMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_IsEasyMode");
        AzazelAprilBehaviour.NativeFieldInfoPtr__LastRealmTraverseTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<LastRealmTraverseTime>k__BackingField");
    }

    /// <summary>
    /// Set once in the static constructor and read by both accessors of the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DefaultVeilClothForceUp;

    private static readonly IntPtr NativeFieldInfoPtr_m_UpsideDownBurnCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_IsEasyMode;

    private static readonly IntPtr NativeFieldInfoPtr__LastRealmTraverseTime_k__BackingField;

    /// <summary>
    /// Wraps a native closure that holds a reference back to the demon (&lt;&gt;4__this) and a
    /// BoltEntity named player. Its three _OnKnockoutEvent_b__ methods invoke native bodies that
    /// take no arguments and return nothing.
    /// </summary>
    [ObfuscatedName("AzazelAprilBehaviour/<>c__DisplayClass82_0")]
    public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The parameterless constructor creates a new native instance. il2cpp_object_new allocates
        /// it, the pointer constructor binds this wrapper to it, and only then is the native .ctor
        /// invoked on it.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass82_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns the exception pointer filled in by il2cpp_runtime_invoke into a managed
            // exception, so a failing native constructor surfaces here as a throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Exposes the closure's &lt;&gt;4__this field, its reference to the demon. The getter maps
        /// a zero pointer to null and otherwise asks Il2CppObjectPool for a wrapper around that
        /// pointer.
        /// </summary>
        public unsafe AzazelAprilBehaviour __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                AzazelAprilBehaviour result;
                // An empty field gives null rather than a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AzazelAprilBehaviour>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a raw
                // write, so the native garbage collector learns of the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way for the player entity: the getter maps zero to null, and the setter
        /// stores through the write barrier.
        /// </summary>
        public unsafe BoltEntity player
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_player));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                BoltEntity result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BoltEntity>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each of _OnKnockoutEvent_b__0, _b__1 and _b__2 invokes one native method with this
        /// closure as the instance and no arguments. They differ only in the handle they pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6464, XrefRangeEnd = 6474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnKnockoutEvent_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exception;
            // No return value is read; only the exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass82_0.NativeMethodInfoPtr__OnKnockoutEvent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape as _OnKnockoutEvent_b__0, with the handle for _b__1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6474, XrefRangeEnd = 6490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnKnockoutEvent_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass82_0.NativeMethodInfoPtr__OnKnockoutEvent_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape, with the handle for _b__2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6490, XrefRangeEnd = 6491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnKnockoutEvent_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass82_0.NativeMethodInfoPtr__OnKnockoutEvent_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds this class nested under the demon's native class, so it reads the outer class
        /// pointer. The methods are bound by numeric metadata token, not by name.
        /// </summary>
        static __c__DisplayClass82_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<>c__DisplayClass82_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr);
            __c__DisplayClass82_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass82_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "player");
            // Each handle is fetched by its own token, so which native method a wrapper calls
            // rests entirely on these constants.
            __c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100663697);
            __c__DisplayClass82_0.NativeMethodInfoPtr__OnKnockoutEvent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100663698);
            __c__DisplayClass82_0.NativeMethodInfoPtr__OnKnockoutEvent_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100663699);
            __c__DisplayClass82_0.NativeMethodInfoPtr__OnKnockoutEvent_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100663700);
        }

        /// <summary>
        /// Wraps an existing native closure. The parameterless constructor also goes through here
        /// after allocating.
        /// </summary>
        public __c__DisplayClass82_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field handles are used by the properties. The method handles are used by the
        /// constructor and the invoke wrappers, and all of them are set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnKnockoutEvent_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnKnockoutEvent_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnKnockoutEvent_b__2_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a native closure holding a Material named mat. Its static constructor binds the
    /// constructor and one method handle, _EnragedEyes_b__0.
    /// </summary>
    [ObfuscatedName("AzazelAprilBehaviour/<>c__DisplayClass86_0")]
    public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass86_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same null-mapping getter and write-barrier setter as the other reference
        /// fields.
        /// </summary>
        public unsafe Material mat
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr_mat));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Material result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_0.NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds by token as __c__DisplayClass82_0 does, here for the constructor and one method.
        /// </summary>
        static __c__DisplayClass86_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<>c__DisplayClass86_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr);
            __c__DisplayClass86_0.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "mat");
            __c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100663701);
            __c__DisplayClass86_0.NativeMethodInfoPtr__EnragedEyes_b__0_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100663702);
        }

        public __c__DisplayClass86_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_mat;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnragedEyes_b__0_Internal_Void_Color_0;
    }

    /// <summary>
    /// Has the same layout as __c__DisplayClass86_0, but it is a separate native class with its own
    /// tokens. Each holds its own mat, so setting one leaves the other unchanged.
    /// </summary>
    [ObfuscatedName("AzazelAprilBehaviour/<>c__DisplayClass86_1")]
    public sealed class __c__DisplayClass86_1 : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass86_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass86_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Material mat
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_1.NativeFieldInfoPtr_mat));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Material result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass86_1.NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass86_1()
        {
            // Looked up by its own nested name. Using the 86_0 name here would bind the wrong
            // native class.
            Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<>c__DisplayClass86_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr);
            __c__DisplayClass86_1.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr, "mat");
            __c__DisplayClass86_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr, 100663703);
            __c__DisplayClass86_1.NativeMethodInfoPtr__EnragedEyes_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr, 100663704);
        }

        public __c__DisplayClass86_1(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_mat;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnragedEyes_b__1_Internal_Void_Color_0;
    }

    [ObfuscatedName("AzazelAprilBehaviour/<DelayAttachLookSource>d__95")]
    public sealed partial class _DelayAttachLookSource_d__95 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the iterator's explicit IDisposable.Dispose on the native side, with no arguments.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator one step. True means a current value is available, and
        /// false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6497, XrefRangeEnd = 6500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the Boolean boxed, so the pointer is unboxed and its
            // payload read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the current value through the handle for the generic
        /// IEnumerator&lt;object&gt;.get_Current. A zero result becomes null; otherwise the pool
        /// supplies a wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object br
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset. What a reset does is decided by the
        /// native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6500, XrefRangeEnd = 6505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the iterator's class under the demon's class. No token for its methods is in the
        /// project, so they are bound by name and signature.
        /// </summary>
        static _DelayAttachLookSource_d__95()
        {
            // The nested name includes the angle brackets and the d__95 suffix exactly as they
            // appear in native metadata.
            Il2CppClassPointerStore<_DelayAttachLookSource_d__95>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<DelayAttachLookSource>d__95");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayAttachLookSource_d__95>.NativeClassPtr);
            // Stored in a local so that every lookup below uses the same class pointer.
            IntPtr classPtr = Il2CppClassPointerStore<_DelayAttachLookSource_d__95>.NativeClassPtr;
            AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // GetIl2CppMethod takes the class, a generic flag (false here), the method name, the
            // return type name and then any parameter type names. The constructor is the only one
            // bound with a parameter, an Int32.
            AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.Int32");
            AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void");
            AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
            // Explicit interface implementations are found under their full interface-qualified
            // names.
            AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            // Both the generic and the non-generic get_Current are bound. The br property calls
            // the generic one.
            AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Wraps a native iterator by its pointer. No constructor in this class allocates a new
        /// one.
        /// </summary>
        public _DelayAttachLookSource_d__95(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the iterator's state, current value and owning-demon fields, each set in the
        /// static constructor by its native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
