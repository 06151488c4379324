/*
 * Exposes the native ExecuteGlobalEvent behavior task to managed code through a proxy object that
 * holds a pointer to an IL2CPP instance. The static constructor resolves the native class, one
 * field and three methods. The m_EventName property then reads and writes that field directly in
 * native memory. OnUpdate, OnReset and the parameterless constructor forward to the native
 * implementations through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * These static lookups are finished by the type initializer before any instance member can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.UltimateCharacterController
{
    public class ExecuteGlobalEvent : Action
    {
        /// <summary>
        /// This is a native field handle only. Its offset inside the object is requested from the
        /// runtime on every access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_EventName;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter adds the field's offset to the object's address and reads the stored
        /// reference. A zero pointer yields null; otherwise the object pool returns a managed
        /// wrapper for it.
        /// </summary>
        public unsafe SharedString m_EventName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventName);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector learns about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 186067L, XrefRangeEnd = 186074L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            IntPtr* intPtr2 = null;
            // The method is resolved through the object's runtime class, so an override in a
            // native subclass is the one that runs. The null argument pointer matches the empty
            // parameter list, and intPtr receives any native exception thrown.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back boxed. Unboxing yields a pointer to the raw TaskStatus value,
            // which is then copied out.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 186074L, XrefRangeEnd = 186077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            IntPtr* intPtr2 = null;
            // This uses the same virtual dispatch as OnUpdate. The returned object is ignored
            // because the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor wraps a fresh allocation from il2cpp_object_new, which only
        /// allocates. The native parameterless constructor is then invoked explicitly on that
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExecuteGlobalEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteGlobalEvent>.NativeClassPtr))
        {
            IntPtr intPtr = 0;
            IntPtr* intPtr2 = null;
            // Constructors are not virtual, so the cached method handle is invoked directly
            // instead of being resolved on the object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ExecuteGlobalEvent()
        {
            // The native class is looked up by assembly, namespace and name, then initialized
            // before any field or method handle is taken from it.
            Il2CppClassPointerStore<ExecuteGlobalEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "ExecuteGlobalEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteGlobalEvent>.NativeClassPtr);
            NativeFieldInfoPtr_m_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteGlobalEvent>.NativeClassPtr, "m_EventName");
            // Methods are located by metadata token instead of by name.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteGlobalEvent>.NativeClassPtr, 100676869);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteGlobalEvent>.NativeClassPtr, 100676870);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteGlobalEvent>.NativeClassPtr, 100676871);
        }

        /// <summary>
        /// This constructor wraps an existing native object without allocating or constructing
        /// anything. The parameterless constructor routes through here.
        /// </summary>
        public ExecuteGlobalEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
