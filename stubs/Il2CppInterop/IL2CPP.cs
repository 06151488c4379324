// Stand-in for the Il2CppInterop library's IL2CPP class and the game's native IL2CPP runtime behind it.
// Everything runs in process: classes, fields, objects, statics, strings and method bodies live in
// this runtime's own memory, and a method's body is the managed delegate that the host gives it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// The body of a native method: gets the object (zero for a static method) and the argument
    /// pointers, and returns an object pointer (value-type results boxed, as the runtime returns them).
    /// </summary>
    public unsafe delegate IntPtr NativeMethodBody(IntPtr obj, void** args);

    /// <summary>
    /// The IL2CPP C API as the wrappers call it, run by the in-process stand-in runtime.
    /// </summary>
    public static unsafe class IL2CPP
    {
        // Every object starts with the class pointer and a monitor word, as native objects do.
        internal const int ObjectHeaderSize = 16;
        // Each field gets a slot that holds the largest value type the wrappers read through one (Matrix4x4).
        internal const int FieldSlotSize = 64;
        // Fields are numbered across all classes, so no two fields of one object overlap, whatever its base classes.
        internal const int MaxFields = 8192;
        internal const int ObjectSize = ObjectHeaderSize + MaxFields * FieldSlotSize;

        internal sealed class ClassInfo
        {
            public IntPtr Handle;
            public IntPtr TypeHandle;
        }

        internal sealed class MethodInfo
        {
            public IntPtr Handle;
            public ClassInfo Class;
            public string Key;
            public NativeMethodBody Body;
        }

        internal sealed class FieldInfo
        {
            public IntPtr Handle;
            public uint Offset;
            public IntPtr StaticStorage;
            public int StaticSize;
            public int ValueSize;
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, ClassInfo> ClassesByName = new Dictionary<string, ClassInfo>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<(IntPtr, string), FieldInfo> FieldsByName = new Dictionary<(IntPtr, string), FieldInfo>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<(IntPtr, string), MethodInfo> MethodsByKey = new Dictionary<(IntPtr, string), MethodInfo>();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
        private static readonly Dictionary<IntPtr, Exception> Exceptions = new Dictionary<IntPtr, Exception>();
        private static int fieldCount;

        // Handles are small blocks of unmanaged memory, so they are unique, stable and never zero.
        private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        private static ClassInfo ClassFor(string key)
        {
            lock (Gate)
            {
                if (!ClassesByName.TryGetValue(key, out ClassInfo info))
                {
                    info = new ClassInfo { Handle = NewHandle(), TypeHandle = NewHandle() };
                    ClassesByName[key] = info;
                    Classes[info.Handle] = info;
                    ClassesByType[info.TypeHandle] = info;
                }
                return info;
            }
        }

        internal static ClassInfo GetClassInfo(IntPtr klass)
        {
            lock (Gate)
            {
                Classes.TryGetValue(klass, out ClassInfo info);
                return info;
            }
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return ClassFor(assemblyName + "|" + namespaze + "|" + className).Handle;
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            return ClassFor(enclosingType.ToString() + "/" + nestedTypeName).Handle;
        }

        /// <summary>The closed generic class made from a definition and its type arguments.</summary>
        internal static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
        {
            return ClassFor(definition.ToString() + "<" + string.Join(",", arguments) + ">").Handle;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => GetClassInfo(klass)?.TypeHandle ?? IntPtr.Zero;

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (Gate)
            {
                ClassesByType.TryGetValue(type, out ClassInfo info);
                return info?.Handle ?? IntPtr.Zero;
            }
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            lock (Gate)
            {
                if (!FieldsByName.TryGetValue((clazz, fieldName), out FieldInfo field))
                {
                    if (fieldCount == MaxFields)
                        throw new InvalidOperationException("The stand-in runtime has no room for more fields.");
                    field = new FieldInfo { Handle = NewHandle(), Offset = (uint)(ObjectHeaderSize + fieldCount++ * FieldSlotSize), StaticStorage = (IntPtr)NativeMemory.AllocZeroed(FieldSlotSize), StaticSize = FieldSlotSize };
                    FieldsByName[(clazz, fieldName)] = field;
                    Fields[field.Handle] = field;
                }
                return field.Handle;
            }
        }

        private static FieldInfo Field(IntPtr field)
        {
            lock (Gate)
            {
                return Fields[field];
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => Field(field).Offset;

        /// <summary>Reads a value-type static field into a variable of its own size.</summary>
        public static void il2cpp_field_static_get_value<T>(IntPtr field, T* value) where T : unmanaged
        {
            StaticCopy(field, value, sizeof(T), false);
        }

        /// <summary>Writes a value-type static field from a variable of its own size.</summary>
        public static void il2cpp_field_static_set_value<T>(IntPtr field, T* value) where T : unmanaged
        {
            StaticCopy(field, value, sizeof(T), true);
        }

        /// <summary>Reads a static field through an untyped pointer: as many bytes as were last written to it.</summary>
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            StaticCopy(field, value, Field(field).ValueSize, false);
        }

        /// <summary>Writes a static field holding an object pointer: the wrappers pass the object itself.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            IntPtr reference = (IntPtr)value;
            StaticCopy(field, &reference, IntPtr.Size, true);
        }

        private static void StaticCopy(IntPtr field, void* value, int size, bool set)
        {
            FieldInfo info = Field(field);
            lock (Gate)
            {
                // A static block larger than a slot (compiler data arrays) gets storage of its own size.
                if (size > info.StaticSize)
                {
                    void* grown = NativeMemory.AllocZeroed((nuint)size);
                    Buffer.MemoryCopy((void*)info.StaticStorage, grown, info.StaticSize, info.StaticSize);
                    info.StaticStorage = (IntPtr)grown;
                    info.StaticSize = size;
                }
                if (set)
                {
                    Buffer.MemoryCopy(value, (void*)info.StaticStorage, size, size);
                    info.ValueSize = size;
                }
                else
                    Buffer.MemoryCopy((void*)info.StaticStorage, value, size, size);
            }
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed(ObjectSize);
            *(IntPtr*)obj = klass;
            return obj;
        }

        /// <summary>The class of a native object, read from its header.</summary>
        public static IntPtr il2cpp_object_get_class(IntPtr obj) => *(IntPtr*)obj;

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            IntPtr obj = il2cpp_object_new(klass);
            Buffer.MemoryCopy((void*)data, (byte*)obj + ObjectHeaderSize, FieldSlotSize, FieldSlotSize);
            return obj;
        }

        /// <summary>Boxes a value of a known size, as the host does for a method's value-type result.</summary>
        public static IntPtr il2cpp_value_box<T>(IntPtr klass, T value) where T : unmanaged
        {
            IntPtr obj = il2cpp_object_new(klass);
            *(T*)((byte*)obj + ObjectHeaderSize) = value;
            return obj;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => (IntPtr)((byte*)obj + ObjectHeaderSize);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => MethodFor(clazz, "#" + token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => MethodFor(clazz, "#" + (int)token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return MethodFor(clazz, methodName + "(" + string.Join(",", argTypes) + ")");
        }

        private static IntPtr MethodFor(IntPtr clazz, string key)
        {
            lock (Gate)
            {
                if (!MethodsByKey.TryGetValue((clazz, key), out MethodInfo method))
                {
                    Classes.TryGetValue(clazz, out ClassInfo info);
                    method = new MethodInfo { Handle = NewHandle(), Class = info, Key = key };
                    MethodsByKey[(clazz, key)] = method;
                    Methods[method.Handle] = method;
                }
                return method.Handle;
            }
        }

        /// <summary>Gives a native method its body; the host side (a test, the example) calls this.</summary>
        public static void SetMethodBody(IntPtr method, NativeMethodBody body)
        {
            lock (Gate)
            {
                Methods[method].Body = body;
            }
        }

        /// <summary>The override of a method in the object's class, where that class has a body for it.</summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            lock (Gate)
            {
                MethodInfo info = Methods[method];
                if (MethodsByKey.TryGetValue((*(IntPtr*)obj, info.Key), out MethodInfo own) && own.Body != null)
                    return own.Handle;
                return method;
            }
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            NativeMethodBody body;
            lock (Gate)
            {
                body = Methods[method].Body;
            }
            exc = IntPtr.Zero;
            if (body == null)
                return IntPtr.Zero;
            try
            {
                return body(obj, param);
            }
            catch (Exception e)
            {
                exc = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "Exception"));
                lock (Gate)
                {
                    Exceptions[exc] = e;
                }
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The same call with the exception passed by reference, as half of the wrappers write it; the
        /// extra optional parameter only lets both forms stand side by side.
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc, bool byRef = true)
        {
            IntPtr result = il2cpp_runtime_invoke(method, obj, param, out IntPtr raised);
            exc = raised;
            return result;
        }

        /// <summary>The managed exception that a native body threw, for the exception object made from it.</summary>
        internal static Exception ExceptionOf(IntPtr exc)
        {
            lock (Gate)
            {
                Exceptions.TryGetValue(exc, out Exception e);
                return e;
            }
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            IntPtr obj = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
            *(IntPtr*)((byte*)obj + ObjectHeaderSize) = method;
            return obj;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr methodObject) => *(IntPtr*)((byte*)methodObject + ObjectHeaderSize);

        /// <summary>The generic method made from a method definition and its type arguments.</summary>
        internal static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] typeArguments)
        {
            MethodInfo def;
            lock (Gate)
            {
                def = Methods[method];
            }
            return MethodFor(def.Class?.Handle ?? IntPtr.Zero, def.Key + "<" + string.Join(",", typeArguments) + ">");
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null)
                throw new NullReferenceException();
            return obj.Pointer;
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ObjectHeaderSize + 4 + 2 * str.Length + 2));
            *(IntPtr*)obj = GetIl2CppClass("mscorlib.dll", "System", "String");
            *(int*)((byte*)obj + ObjectHeaderSize) = str.Length;
            fixed (char* chars = str)
            {
                Buffer.MemoryCopy(chars, (byte*)obj + ObjectHeaderSize + 4, 2 * str.Length, 2 * str.Length);
            }
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            return new string((char*)((byte*)il2CppString + ObjectHeaderSize + 4), 0, *(int*)((byte*)il2CppString + ObjectHeaderSize));
        }

        /// <summary>
        /// Reads a value of type T at a pointer: through the field's slot when it is a field pointer, and
        /// from the box when a value type was boxed.
        /// </summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
            {
                if (valueTypeWouldBeBoxed)
                    objectPointer = il2cpp_object_unbox(objectPointer);
                return Marshal.PtrToStructure<T>(objectPointer);
            }
            if (isFieldPointer)
                objectPointer = *(IntPtr*)objectPointer;
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            return Il2CppObjectPool.Get<T>(objectPointer);
        }
    }
}
