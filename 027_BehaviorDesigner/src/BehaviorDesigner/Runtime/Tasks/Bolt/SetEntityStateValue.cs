/*
 * Wraps the native SetEntityStateValue behavior-tree action so managed code can drive it, with no
 * logic of its own. The static constructor resolves the native class and caches handles for three
 * fields and three methods. The properties use the field handles to read and write object
 * references at offsets that the runtime computes. OnUpdate, OnReset and the parameterless
 * constructor pass their method handles to il2cpp_runtime_invoke. The wrapper keeps only the
 * native pointer given to its base class, so all field values live on the native object.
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
    /// The behavior tree drives this action through the OnUpdate and OnReset overrides, and both
    /// forward to native code.
    /// </summary>
    public class SetEntityStateValue : Action
    {
        /// <summary>
        /// Runs once before the type is first used; every member below relies on the handles it
        /// stores.
        /// </summary>
        static SetEntityStateValue()
        {
            Il2CppClassPointerStore<SetEntityStateValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Bolt", "SetEntityStateValue");
            // Forces the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEntityStateValue>.NativeClassPtr);
            NativeFieldInfoPtr_entityObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEntityStateValue>.NativeClassPtr, "entityObject");
            NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEntityStateValue>.NativeClassPtr, "stateName");
            NativeFieldInfoPtr_entityValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEntityStateValue>.NativeClassPtr, "entityValue");
            // Method handles are fetched by metadata token, one for each override and one for the
            // constructor.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEntityStateValue>.NativeClassPtr, 100674895);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEntityStateValue>.NativeClassPtr, 100674896);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEntityStateValue>.NativeClassPtr, 100674897);
        }
        
        /// <summary>
        /// Adopts an existing native object, and no native constructor runs here.
        /// </summary>
        public SetEntityStateValue(IntPtr pointer) : base(pointer)
        {
            
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170867, XrefRangeEnd = 170904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeMethodInfo;
            IntPtr* obj = null;
            IntPtr* body = obj;
            // Resolves the override for the object's actual native class, so a native subclass's
            // OnUpdate runs instead.
            IntPtr obj2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // The argument array is null because OnUpdate takes no parameters; the out value
            // receives any native exception.
            IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(obj2, @this, (void**)body, out nativeMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
            // The status comes back boxed, so it is read through the pointer to the unboxed value.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj3);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170904, XrefRangeEnd = 170913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnReset()
        {
            var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeMethodInfo;
            IntPtr* obj = null;
            IntPtr* body = obj;
            // Uses the same dispatch as OnUpdate; the result is discarded because OnReset returns
            // void.
            IntPtr obj2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(obj2, @this, (void**)body, out nativeMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
        }
        
        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native constructor to set its field defaults.
        /// </summary>
        [CachedScanResults(RefRangeStart= 0, RefRangeEnd=0, XrefRangeStart=170913, XrefRangeEnd=170917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SetEntityStateValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEntityStateValue>.NativeClassPtr))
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
                // The field's address is the object's base pointer plus the field offset, looked
                // up again on each access.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityObject);
                IntPtr obj2 = *(IntPtr*)(void*)obj;
                // A zero pointer means the field is unset and yields null; otherwise the pool
                // hands back a wrapper for that native object.
                return (SharedGameObject) ((obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(obj2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference; a
                // null value stores zero and clears the field.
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
        
        public unsafe SharedGameObject entityValue
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityValue);
                IntPtr obj2 = *(IntPtr*)(void*)obj;
                return (SharedGameObject) ((obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(obj2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The static constructor assigns these handles, and nothing changes them afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entityObject;
        
        private static readonly IntPtr NativeFieldInfoPtr_stateName;
        
        private static readonly IntPtr NativeFieldInfoPtr_entityValue;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
