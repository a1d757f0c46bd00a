// Stand-in for the native core library types that the game's Steam, workshop, statistics and
// leaderboard proxies name: they only wrap native pointers or are read from static fields.
using System;

namespace Il2CppSystem
{
    public unsafe class Nullable<T> : ValueType
    {
        /// <summary>The boxed native value: whether it holds a value, then the value.</summary>
        private struct Data
        {
            public bool hasValue;
            public T value;
        }

        public Nullable(IntPtr pointer) : base(pointer)
        {
        }

        public Nullable(T value) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr))
        {
            System.Runtime.CompilerServices.Unsafe.Write((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(Pointer), new Data { hasValue = true, value = value });
        }

        static Nullable()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1[" + typeof(T).FullName + "]");
        }

        private Data Read() => System.Runtime.CompilerServices.Unsafe.Read<Data>((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(Pointer));

        public bool HasValue => Read().hasValue;

        public T Value => HasValue ? Read().value : throw new InvalidOperationException("Nullable object must have a value.");
    }
}

namespace Il2CppSystem.Collections
{
    public class Hashtable : Object
    {
        public Hashtable(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>A native set: its items are kept beside the native object, so every proxy of it sees them.</summary>
    public class HashSet<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public HashSet(IntPtr pointer) : base(pointer)
        {
        }

        public HashSet()
        {
        }

        private System.Collections.Generic.HashSet<T> Items => State<System.Collections.Generic.HashSet<T>>();

        public bool Add(T item) => Items.Add(item);

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Queue<T> : Object
    {
        public Queue(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A native list seen through its interface: the items are the list's own.</summary>
    public class IReadOnlyList<T> : Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer)
        {
        }

        public int Count => State<System.Collections.Generic.List<T>>().Count;

        public T this[int index] => State<System.Collections.Generic.List<T>>()[index];
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    /// <summary>Blittable: the callback wrappers copy it out of a static field.</summary>
    public struct GCHandle
    {
        public IntPtr handle;
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public static class TaskExtensions
    {
    }
}
