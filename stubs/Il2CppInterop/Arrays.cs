// Stand-in for the Il2CppInterop library's native array wrappers.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>
    /// A native array: the object header, a bounds word, the length, then the elements.
    /// </summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        private const int LengthOffset = 24;
        private protected const int DataOffset = 32;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)*(long*)((byte*)Pointer + LengthOffset);

        public abstract T this[int index] { get; set; }

        private protected static IntPtr AllocateArray(long length, int elementSize)
        {
            IntPtr array = (IntPtr)NativeMemory.AllocZeroed((nuint)(DataOffset + length * elementSize));
            *(IntPtr*)array = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
            *(long*)((byte*)array + LengthOffset) = length;
            return array;
        }

        private protected byte* Element(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length)
                throw new IndexOutOfRangeException();
            return (byte*)Pointer + DataOffset + (long)index * elementSize;
        }
    }

    /// <summary>A native array of value-type elements stored inline.</summary>
    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T)))
        {
        }

        /// <summary>A new array of the given length; an int length would otherwise bind to the pointer constructor.</summary>
        public Il2CppStructArray(int size) : this((long)size)
        {
        }

        public Il2CppStructArray(T[] array) : this(array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get => *(T*)Element(index, sizeof(T));
            set => *(T*)Element(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    /// <summary>A native array of object pointers.</summary>
    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size))
        {
        }

        /// <summary>A new array of the given length; an int length would otherwise bind to the pointer constructor.</summary>
        public Il2CppReferenceArray(int size) : this((long)size)
        {
        }

        public Il2CppReferenceArray(T[] array) : this(array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)Element(index, IntPtr.Size));
            set => *(IntPtr*)Element(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>A native array of strings.</summary>
    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size) : base(AllocateArray(size, IntPtr.Size))
        {
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)Element(index, IntPtr.Size));
            set => *(IntPtr*)Element(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
