// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays: native arrays (header, bounds, length,
// elements) seen as managed lists.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase : Il2CppObjectBase
    {
        protected const int DataOffset = 32;
        private static readonly IntPtr ArrayClass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => (int)*(long*)(Pointer + 24);

        protected static IntPtr AllocateArray(long length, int elementSize)
        {
            // The class word is System.Array for every element type, where the runtime gives each
            // array its own element-specific class.
            var array = (IntPtr)NativeMemory.AllocZeroed((nuint)(DataOffset + length * elementSize));
            *(IntPtr*)array = ArrayClass;
            *(long*)(array + 24) = length;
            return array;
        }
    }

    public abstract unsafe class Il2CppArrayBase<T> : Il2CppArrayBase, IReadOnlyList<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        protected abstract int ElementSize { get; }

        protected IntPtr ElementAddress(int index)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + DataOffset + index * ElementSize;
        }

        public abstract T this[int index] { get; set; }

        public int Count => Length;

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static implicit operator T[](Il2CppArrayBase<T> array)
        {
            if (array == null) return null;
            var copy = new T[array.Length];
            for (int i = 0; i < copy.Length; i++) copy[i] = array[i];
            return copy;
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            if (typeof(T).IsValueType) return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T))) { }

        public Il2CppStructArray(T[] array) : this(array.LongLength)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        protected override int ElementSize => sizeof(T);

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index);
            set => *(T*)ElementAddress(index) = value;
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
        public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] array) : this(array.LongLength)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        protected override int ElementSize => IntPtr.Size;

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index));
            set => *(IntPtr*)ElementAddress(index) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(string[] array) : base(AllocateArray(array.LongLength, IntPtr.Size))
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        protected override int ElementSize => IntPtr.Size;

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index));
            set => *(IntPtr*)ElementAddress(index) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
