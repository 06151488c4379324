// Stand-in for the Unity engine's base object classes, as wrappers over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>UnityEngine.Object: the base of every engine object.</summary>
    public class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>UnityEngine.Component: an object attached to a game object.</summary>
    public unsafe class Component : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Component_Type_0;

        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
            NativeMethodInfoPtr_GetComponent_Public_Component_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "GetComponent", "UnityEngine.Component", "System.Type");
        }

        public Component(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The game object's component of type T, or null; asked of the native side by T's type
        /// object, as the runtime does for classes it did not generate the generic method for.
        /// </summary>
        public T GetComponent<T>() where T : Component
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)).Pointer;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponent_Public_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
        }
    }

    /// <summary>UnityEngine.Behaviour: a component that can be enabled.</summary>
    public class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>UnityEngine.MonoBehaviour: the base of the game's scripts.</summary>
    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A new native behaviour object, for subclasses declared with no constructor.</summary>
        protected MonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
        {
        }
    }

    /// <summary>UnityEngine.ScriptableObject: a data asset.</summary>
    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>UnityEngine.PropertyAttribute: the base of inspector attributes, a native attribute object.</summary>
    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        static PropertyAttribute()
        {
            Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
        }

        public PropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A new native attribute object, for subclasses declared with no constructor.</summary>
        protected PropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr))
        {
        }
    }
}
