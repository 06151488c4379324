/*
 * Gives managed code a thin wrapper over the native SetStringStateValue action, with every member
 * handing its work to the IL2CPP runtime. Type initialization binds the managed type to the native
 * class and records handles for the entityObject, stateName and stringValue fields and for three
 * methods. Property accessors turn the field handles into byte offsets on each call to reach
 * native object references. The two overrides and the parameterless constructor invoke native code
 * through the recorded method handles. Any exception raised natively is rethrown in managed code
 * straight after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Bolt
{
    /// <summary>
    /// All of its behaviour runs natively, and OnUpdate and OnReset are the hooks the behavior tree
    /// calls.
    /// </summary>
    public class SetStringStateValue : Action
    {
        /// <summary>
        /// Must finish before any property or method is used, because those members read the
        /// handles stored here.
        /// </summary>
        static SetStringStateValue()
        {
            Il2CppClassPointerStore<SetStringStateValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Bolt", "SetStringStateValue");
            // Runs the native class constructor so that native static state is ready before fields
            // or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetStringStateValue>.NativeClassPtr);
            NativeFieldInfoPtr_entityObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStringStateValue>.NativeClassPtr, "entityObject");
            NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStringStateValue>.NativeClassPtr, "stateName");
            NativeFieldInfoPtr_stringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStringStateValue>.NativeClassPtr, "stringValue");
            // The tokens select the native OnUpdate, OnReset and constructor methods in that
            // order.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStringStateValue>.NativeClassPtr, 100674898);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStringStateValue>.NativeClassPtr, 100674899);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStringStateValue>.NativeClassPtr, 100674900);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, and its fields keep whatever values the
        /// native side set.
        /// </summary>
        public SetStringStateValue(IntPtr pointer) : base(pointer)
        {
            
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170917, XrefRangeEnd = 170942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeMethodInfo;
            IntPtr* obj = null;
            IntPtr* body = obj;
            // Virtual lookup picks the method for the object's real native class rather than
            // always this class's version.
            IntPtr obj2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // No arguments are passed, so the argument pointer stays null; a native exception
            // comes back through the out value.
            IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(obj2, @this, (void**)body, out nativeMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
            // Unboxes the returned object and reads the TaskStatus stored in it.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj3);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170942, XrefRangeEnd = 170951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnReset()
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeMethodInfo;
            IntPtr* obj = null;
            IntPtr* body = obj;
            // Dispatch matches OnUpdate, but the returned pointer goes unused since OnReset has no
            // result.
            IntPtr obj2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(obj2, @this, (void**)body, out nativeMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
        }
        
        /// <summary>
        /// Creates the native object first, then calls its native constructor directly with no
        /// virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart= 0, RefRangeEnd=0, XrefRangeStart=170951, XrefRangeEnd=170955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SetStringStateValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetStringStateValue>.NativeClassPtr))
        {
            IntPtr nativeMethodInfo;
            IntPtr* obj = null;
            IntPtr* body = obj;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)body, out nativeMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
        }
        
        public unsafe SharedGameObject entityObject
        {
            get
            {
                // Adds the field's runtime offset to the object's base address to locate the
                // stored reference.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityObject);
                IntPtr obj2 = *(IntPtr*)(void*)obj;
                // A zero pointer maps to null; any other pointer is wrapped through the object
                // pool.
                return (SharedGameObject) ((obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(obj2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier for the store so the collector keeps the assigned
                // object alive; assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe SharedString stateName
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName);
                IntPtr obj2 = *(IntPtr*)(void*)obj;
                return (SharedString) ((obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(obj2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe SharedString stringValue
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringValue);
                IntPtr obj2 = *(IntPtr*)(void*)obj;
                // stringValue is read like the other two fields, through its own handle and
                // offset.
                return (SharedString) ((obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(obj2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// These readonly handles are filled once by the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entityObject;
        
        private static readonly IntPtr NativeFieldInfoPtr_stateName;
        
        private static readonly IntPtr NativeFieldInfoPtr_stringValue;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
