// Stand-in for the interop runtime's native array wrappers. A native array is a header, its
// length at offset 24 and its elements from offset 32.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        protected static IntPtr AllocateArray(long length, int elementSize)
        {
            NativeClass cls = NativeMemoryStore.Class("mscorlib.dll", "System", "Array");
            IntPtr ptr = (IntPtr)NativeMemory.AllocZeroed((nuint)(NativeMemoryStore.ArrayHeaderSize + Math.Max(length, 1) * elementSize));
            *(IntPtr*)ptr = cls.Pointer;
            *(long*)((byte*)ptr + 24) = length;
            lock (NativeMemoryStore.Sync) NativeMemoryStore.Objects.Add(ptr);
            return ptr;
        }

        public int Length => (int)*(long*)((byte*)Pointer + 24);

        public int Count => Length;

        protected byte* Elements => (byte*)Pointer + NativeMemoryStore.ArrayHeaderSize;

        public abstract T this[int index] { get; set; }

        protected void Check(int index)
        {
            if (index < 0 || index >= Length) throw new IndexOutOfRangeException();
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public T[] ToArray()
        {
            var result = new T[Length];
            for (int i = 0; i < result.Length; i++) result[i] = this[i];
            return result;
        }

        public static implicit operator T[](Il2CppArrayBase<T> array) => array?.ToArray();

        /// <summary>Wraps a native array of a generic element type in the array proxy that fits it.</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            Type array = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(array.MakeGenericType(typeof(T)), pointer);
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr nativeObject) : base(nativeObject)
        {
        }

        public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] managedArray) : this((long)managedArray.Length)
        {
            for (int i = 0; i < managedArray.Length; i++) this[i] = managedArray[i];
        }

        public override T this[int index]
        {
            get { Check(index); return ((T*)Elements)[index]; }
            set { Check(index); ((T*)Elements)[index] = value; }
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr nativeObject) : base(nativeObject)
        {
        }

        public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size))
        {
        }

        public Il2CppReferenceArray(T[] managedArray) : this((long)managedArray.Length)
        {
            for (int i = 0; i < managedArray.Length; i++) this[i] = managedArray[i];
        }

        public override T this[int index]
        {
            get { Check(index); return (T)Il2CppObjectPool.Get(typeof(T), ((IntPtr*)Elements)[index]); }
            set { Check(index); ((IntPtr*)Elements)[index] = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr nativeObject) : base(nativeObject)
        {
        }

        public Il2CppStringArray(long size) : base(AllocateArray(size, IntPtr.Size))
        {
        }

        public Il2CppStringArray(string[] managedArray) : this((long)managedArray.Length)
        {
            for (int i = 0; i < managedArray.Length; i++) this[i] = managedArray[i];
        }

        public override string this[int index]
        {
            get { Check(index); return IL2CPP.Il2CppStringToManaged(((IntPtr*)Elements)[index]); }
            set { Check(index); ((IntPtr*)Elements)[index] = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}
