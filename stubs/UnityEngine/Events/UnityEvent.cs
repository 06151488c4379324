// Stand-in for the Unity engine class UnityEngine.Events.UnityEvent`1, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    /// <summary>UnityEngine.Events.UnityEvent`1: an event with one argument, closed over T natively.</summary>
    public class UnityEvent<T> : Il2CppSystem.Object
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A new native event object, for subclasses declared with no constructor.</summary>
        public UnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent<T>>.NativeClassPtr))
        {
        }
    }
}
