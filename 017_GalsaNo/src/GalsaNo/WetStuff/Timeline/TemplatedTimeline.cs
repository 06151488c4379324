using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Timeline;

namespace GalsaNo.WetStuff.Timeline
{
    /// <summary>
    /// Generic base of a wet-decal timeline family: its data, clip, mixer and track classes, the state
    /// the mixer blends and the object the track binds. Each closed form is its own native class, and
    /// the nested bases are looked up under it.
    /// </summary>
    public class TemplatedTimeline<TData, TClip, TMixer, TTrack, TState, TBinding> : Il2CppSystem.Object
    {
        static TemplatedTimeline()
        {
            // Closes the native TemplatedTimeline`6 over the native classes of the six type arguments,
            // as BaseMixer<T> closes its definition.
            Il2CppClassPointerStore<TemplatedTimeline<TData, TClip, TMixer, TTrack, TState, TBinding>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GalsaNo.WetStuff.Timeline", "TemplatedTimeline`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClip>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMixer>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTrack>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBinding>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplatedTimeline<TData, TClip, TMixer, TTrack, TState, TBinding>>.NativeClassPtr);
        }

        public TemplatedTimeline(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Base of the family's clip; the clip capabilities are asked of the native object's class.
        /// </summary>
        public class BaseClip : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_New_get_ClipCaps_0;

            public unsafe virtual ClipCaps clipCaps
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_New_get_ClipCaps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            static BaseClip()
            {
                Il2CppClassPointerStore<BaseClip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemplatedTimeline<TData, TClip, TMixer, TTrack, TState, TBinding>>.NativeClassPtr, "BaseClip");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseClip>.NativeClassPtr);
                // No token of this method stands in the project, so it is bound by its native name.
                BaseClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseClip>.NativeClassPtr, false, "get_clipCaps", "UnityEngine.Timeline.ClipCaps");
            }

            public BaseClip(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Base of the family's per-clip data.
        /// </summary>
        public class BaseData : Il2CppSystem.Object
        {
            static BaseData()
            {
                Il2CppClassPointerStore<BaseData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemplatedTimeline<TData, TClip, TMixer, TTrack, TState, TBinding>>.NativeClassPtr, "BaseData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseData>.NativeClassPtr);
            }

            public BaseData(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Base of the family's mixer; the state of a bound object is asked of the native object's class.
        /// </summary>
        public class BaseMixer : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_GetState_Protected_Virtual_New_TState_TBinding_0;

            public unsafe virtual TState GetState(TBinding trackBinding)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)trackBinding);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMixer.NativeMethodInfoPtr_GetState_Protected_Virtual_New_TState_TBinding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type state comes back boxed, an object state as its pointer.
                return IL2CPP.PointerToValueGeneric<TState>(result, false, true);
            }

            static BaseMixer()
            {
                Il2CppClassPointerStore<BaseMixer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemplatedTimeline<TData, TClip, TMixer, TTrack, TState, TBinding>>.NativeClassPtr, "BaseMixer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMixer>.NativeClassPtr);
                // No token of this method stands in the project, so it is bound by its native name.
                BaseMixer.NativeMethodInfoPtr_GetState_Protected_Virtual_New_TState_TBinding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMixer>.NativeClassPtr, false, "GetState", "TState", "TBinding");
            }

            public BaseMixer(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Base of the family's track.
        /// </summary>
        public class BaseTrack : Il2CppSystem.Object
        {
            static BaseTrack()
            {
                Il2CppClassPointerStore<BaseTrack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemplatedTimeline<TData, TClip, TMixer, TTrack, TState, TBinding>>.NativeClassPtr, "BaseTrack");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTrack>.NativeClassPtr);
            }

            public BaseTrack(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
