/*
 * Proxies the native ExecuteLocalEventGameObject task, which is configured with an event name and
 * a target game object. Both settings are reached through properties that locate the native field
 * by offset on each access and wrap the result as managed shared-variable objects. Behaviour comes
 * from native code: OnUpdate and OnReset resolve the object's own override, invoke it, and convert
 * native exceptions into managed ones. The type initializer has to resolve the class, both fields
 * and the three methods first. The parameterless constructor then builds a native instance in two
 * steps, allocation and then construction.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.UltimateCharacterController
{
    public class ExecuteLocalEventGameObject : Action
    {
        /// <summary>
        /// This is a field handle only; the byte offset is fetched from the runtime each time the
        /// property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_EventName;

        private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SharedString m_EventName
        {
            get
            {
                // The field holds an object reference, so the getter reads a pointer and wraps it.
                // An unset field gives null instead of a wrapper around address zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventName);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain pointer store would skip the collector's bookkeeping. The write barrier
                // records the new reference to the SharedString.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The target game object setting is accessed the same way as the event name. It is exposed
        /// as the SharedGameObject wrapper rather than as a raw pointer.
        /// </summary>
        public unsafe SharedGameObject m_GameObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 186077L, XrefRangeEnd = 186088L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            IntPtr* intPtr2 = null;
            // The implementation is picked from the object's actual native class and called with
            // an empty argument list. Any exception pointer is captured in intPtr.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed TaskStatus is unboxed to a pointer and read as the enum.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 186088L, XrefRangeEnd = 186095L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            IntPtr* intPtr2 = null;
            // There is no result to unbox, so the invoke's return value is dropped and only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Construction happens in two steps. The chained constructor wraps a fresh allocation from
        /// il2cpp_object_new, then the body invokes the native constructor so the object's own
        /// setup runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExecuteLocalEventGameObject()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteLocalEventGameObject>.NativeClassPtr))
        {
            IntPtr intPtr = 0;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ExecuteLocalEventGameObject()
        {
            // The class pointer found here feeds every later lookup in this initializer as well as
            // the allocating constructor.
            Il2CppClassPointerStore<ExecuteLocalEventGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "ExecuteLocalEventGameObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteLocalEventGameObject>.NativeClassPtr);
            NativeFieldInfoPtr_m_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteLocalEventGameObject>.NativeClassPtr, "m_EventName");
            NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteLocalEventGameObject>.NativeClassPtr, "m_GameObject");
            // Method handles come from metadata tokens, not names.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteLocalEventGameObject>.NativeClassPtr, 100676872);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteLocalEventGameObject>.NativeClassPtr, 100676873);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteLocalEventGameObject>.NativeClassPtr, 100676874);
        }

        /// <summary>
        /// This constructor wraps a pointer to an existing native instance. Neither allocation nor
        /// the native constructor happens here.
        /// </summary>
        public ExecuteLocalEventGameObject(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
