// Stand-in for the collection types of the runtime's class library, as wrappers over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    /// <summary>System.Collections.IEnumerator of the native runtime.</summary>
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>System.Collections.Generic.IEnumerator`1 of the native runtime.</summary>
    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>System.Collections.Generic.Dictionary`2 of the native runtime.</summary>
    public class Dictionary<TKey, TValue> : Object
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"), new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
        }

        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The dictionary's value view.</summary>
        public sealed class ValueCollection : Object
        {
            static ValueCollection()
            {
                Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection");
            }

            public ValueCollection(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>The boxed enumerator struct over the values.</summary>
            public sealed class Enumerator : ValueType
            {
                static Enumerator()
                {
                    Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "Enumerator");
                }

                public Enumerator(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
