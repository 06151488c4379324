// Stand-in for System.Type, RuntimeTypeHandle and reflection's MethodInfo of the runtime's class library:
// a type object holds its native type handle, a method object its native method.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    /// <summary>The handle of a native type.</summary>
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    /// <summary>A native type object over a type handle.</summary>
    public unsafe class Type : Object
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = *(IntPtr*)IL2CPP.il2cpp_object_unbox(Pointer) };

        public static Type internal_from_handle(IntPtr handle)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
            *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj) = handle;
            return new Type(obj);
        }

        /// <summary>The closed generic type made from this definition and the type arguments.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr[] arguments = Enumerable.Range(0, typeArguments.Length).Select(i => IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value)).ToArray();
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.MakeGenericClass(IL2CPP.il2cpp_class_from_type(TypeHandle.value), arguments)));
        }
    }
}

namespace Il2CppSystem.Reflection
{
    /// <summary>A native method object, as reflection hands it out.</summary>
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The generic method made from this definition and the type arguments.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr[] arguments = Enumerable.Range(0, typeArguments.Length).Select(i => IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value)).ToArray();
            IntPtr method = IL2CPP.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), arguments);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }
}
