/*
 * Lets managed code drive the native ExecuteLocalEventGOBool task through a proxy that holds only
 * a pointer to the IL2CPP object. Its three settings (an event name, a game object and a bool)
 * each live in a native field that the properties read and write in place, so managed callers and
 * native code see the same value. The type initializer resolves the class, those fields and three
 * methods before anything else runs. OnUpdate and OnReset then dispatch into native code, and the
 * parameterless constructor allocates and constructs a new native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.UltimateCharacterController
{
    public class ExecuteLocalEventGOBool : Action
    {
        /// <summary>
        /// These are handles to the three native fields. Each property combines one of them with
        /// the live object address, so no field value is cached on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_EventName;

        private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

        private static readonly IntPtr NativeFieldInfoPtr_m_BoolValue;

        /// <summary>
        /// Method handles name the declaration; the actual override is chosen per object at the
        /// moment of the call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter reads the pointer stored at the object address plus the field offset. For
        /// example, for an object at address A with an offset of 0x10, the reference is read from A
        /// + 0x10. Zero becomes null; anything else is mapped to a managed SharedString through the
        /// object pool.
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
                // Writing through the write barrier keeps the native garbage collector aware that
                // this object now references the assigned SharedString.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same in-place access as m_EventName, here for the SharedGameObject
        /// reference. It returns null when the native field is empty.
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

        /// <summary>
        /// The SharedBool is held by reference, so the property exposes the shared variable object
        /// itself rather than a plain bool.
        /// </summary>
        public unsafe SharedBool m_BoolValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoolValue);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoolValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 186095L, XrefRangeEnd = 186108L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            IntPtr* intPtr2 = null;
            // Dispatch goes through the runtime class of this object. No arguments are passed, and
            // a native exception is reported through intPtr instead of propagating.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A recorded native exception is turned into a managed throw before the return value
            // is touched, so a failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The TaskStatus comes back boxed from il2cpp_runtime_invoke and is unboxed and
            // dereferenced to get the enum value.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 186108L, XrefRangeEnd = 186115L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            IntPtr* intPtr2 = null;
            // This resets through the native override. Since there is no return value, only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained pointer constructor receives a newly allocated native object that has not
        /// yet been constructed. The body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExecuteLocalEventGOBool()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteLocalEventGOBool>.NativeClassPtr))
        {
            IntPtr intPtr = 0;
            IntPtr* intPtr2 = null;
            // The constructor is invoked directly by handle because constructor calls do not go
            // through virtual dispatch.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ExecuteLocalEventGOBool()
        {
            // The class pointer is stored in the per-type store, which the allocating constructor
            // later reads.
            Il2CppClassPointerStore<ExecuteLocalEventGOBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "ExecuteLocalEventGOBool");
            // Class initialization runs before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteLocalEventGOBool>.NativeClassPtr);
            NativeFieldInfoPtr_m_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteLocalEventGOBool>.NativeClassPtr, "m_EventName");
            NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteLocalEventGOBool>.NativeClassPtr, "m_GameObject");
            NativeFieldInfoPtr_m_BoolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteLocalEventGOBool>.NativeClassPtr, "m_BoolValue");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteLocalEventGOBool>.NativeClassPtr, 100676875);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteLocalEventGOBool>.NativeClassPtr, 100676876);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteLocalEventGOBool>.NativeClassPtr, 100676877);
        }

        /// <summary>
        /// This constructor adopts an existing native object. Nothing is allocated or constructed,
        /// so the pointer has to refer to an instance of this class already.
        /// </summary>
        public ExecuteLocalEventGOBool(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
