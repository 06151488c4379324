// Stand-in for System.Collections.Generic.List`1 of the runtime's class library, as a wrapper over the
// stand-in runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>System.Collections.Generic.List`1 of the native runtime.</summary>
    public class List<T> : Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }

        // The items are object pointers in a native array (field _items); _size counts the used slots,
        // as in the runtime's list. Elements are wrapper objects.
        private unsafe IntPtr* ItemsField => (IntPtr*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_items")));

        private unsafe int* SizeField => (int*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_size")));

        public unsafe int Count => *SizeField;

        public unsafe T this[int index]
        {
            get
            {
                if ((uint)index >= (uint)*SizeField)
                    throw new ArgumentOutOfRangeException(nameof(index));
                return Il2CppObjectPool.Get<T>(new Il2CppStructArray<IntPtr>(*ItemsField)[index]);
            }
        }

        public Enumerator GetEnumerator() => new Enumerator(this);

        /// <summary>The list's boxed enumerator struct: the list and the next index live in its native fields.</summary>
        public sealed unsafe class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }

            internal Enumerator(List<T> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
                *ListField = list.Pointer;
            }

            private IntPtr* ListField => (IntPtr*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_list")));

            private int* IndexField => (int*)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_index")));

            public bool MoveNext()
            {
                if (*IndexField >= new List<T>(*ListField).Count)
                    return false;
                (*IndexField)++;
                return true;
            }

            public T Current => new List<T>(*ListField)[*IndexField - 1];
        }
    }
}
