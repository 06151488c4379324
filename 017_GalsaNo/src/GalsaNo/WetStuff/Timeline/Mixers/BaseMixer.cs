/*
 * Wraps a generic mixer object that lives in the IL2CPP runtime, so managed code can read and set
 * its started flag, call its Start method and create new instances. The static constructor has to
 * run first. It closes the native generic class over T, initialises that class, and caches the
 * field and method handles that every other member reads. The _started property reads and writes
 * directly in the native object's memory. Start and the parameterless constructor go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace GalsaNo.WetStuff.Timeline.Mixers
{
    public class BaseMixer<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Both accessors work on the native object's address plus the field offset the runtime
        /// reports. No managed copy is kept, so native code sees a written value at once.
        /// </summary>
        public unsafe bool _started
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMixer<T>.NativeFieldInfoPtr__started));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMixer<T>.NativeFieldInfoPtr__started)) = value;
            }
        }

        /// <summary>
        /// Filled by the static constructor. The offset is asked for on every property access
        /// rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__started;

        /// <summary>
        /// This handle and the ones below are resolved by metadata token once per closed
        /// BaseMixer&lt;T&gt;, so each T gets its own set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Mix_Public_Void_Single_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Result_Public_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_MixImpl_Protected_Abstract_Virtual_New_Void_Single_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Protected_Abstract_Virtual_New_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(0)]
        public unsafe virtual void Start()
        {
            // The returned pointer is discarded; only the not-null conversion of this wrapper
            // matters here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The runtime looks up the override of Start on the object's actual class, so a
            // subclass's Start runs. It is called with no arguments, and any native exception is
            // stored in exc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMixer<T>.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc becomes a managed exception; if exc is zero, the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creation takes two steps. The pointer constructor wraps newly allocated native memory,
        /// then the native parameterless constructor runs on it, because allocation alone runs no
        /// constructor code.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseMixer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMixer<T>>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BaseMixer<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BaseMixer()
        {
            // Finds the open BaseMixer`1 in the assembly and closes it over T's type. This needs
            // Il2CppClassPointerStore<T> to already hold T's native class.
            Il2CppClassPointerStore<BaseMixer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GalsaNo.WetStuff.Timeline.Mixers", "BaseMixer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the native class statics before any field or method handle is taken from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMixer<T>>.NativeClassPtr);
            // The field is found by name, while the methods below are found by token.
            BaseMixer<T>.NativeFieldInfoPtr__started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMixer<T>>.NativeClassPtr, "_started");
            BaseMixer<T>.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMixer<T>>.NativeClassPtr, 100663989);
            BaseMixer<T>.NativeMethodInfoPtr_Mix_Public_Void_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMixer<T>>.NativeClassPtr, 100663990);
            BaseMixer<T>.NativeMethodInfoPtr_Result_Public_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMixer<T>>.NativeClassPtr, 100663991);
            BaseMixer<T>.NativeMethodInfoPtr_MixImpl_Protected_Abstract_Virtual_New_Void_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMixer<T>>.NativeClassPtr, 100663992);
            BaseMixer<T>.NativeMethodInfoPtr_GetResult_Protected_Abstract_Virtual_New_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMixer<T>>.NativeClassPtr, 100663993);
            BaseMixer<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMixer<T>>.NativeClassPtr, 100663994);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running native
        /// constructors. The public constructor also reaches this through this(...).
        /// </summary>
        public BaseMixer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
