// Stand-in for the native core library's collections. Their contents live in managed state kept
// beside the native object, so two proxies of one native list see the same items.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Always empty here: Current is null and MoveNext is false, where the proxy calls the
        /// native enumerator.
        /// </summary>
        public virtual Object Current => null;

        public virtual bool MoveNext() => false;

        public virtual void Reset()
        {
        }
    }

    public class IEnumerable : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List()
        {
        }

        public List(System.Collections.Generic.IEnumerable<T> items) : this()
        {
            Items.AddRange(items);
        }

        private System.Collections.Generic.List<T> Items => State<System.Collections.Generic.List<T>>();

        public int Count => Items.Count;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void Add(T item) => Items.Add(item);

        public void AddRange(System.Collections.Generic.IEnumerable<T> items) => Items.AddRange(items);

        public bool Remove(T item) => Items.Remove(item);

        public void RemoveAt(int index) => Items.RemoveAt(index);

        public void Insert(int index, T item) => Items.Insert(index, item);

        public bool Contains(T item) => Items.Contains(item);

        public int IndexOf(T item) => Items.IndexOf(item);

        public void Clear() => Items.Clear();

        public T[] ToArray() => Items.ToArray();

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        public Dictionary()
        {
        }

        private System.Collections.Generic.Dictionary<TKey, TValue> Items => State<System.Collections.Generic.Dictionary<TKey, TValue>>();

        public int Count => Items.Count;

        public TValue this[TKey key]
        {
            get => Items[key];
            set => Items[key] = value;
        }

        public System.Collections.Generic.ICollection<TKey> Keys => Items.Keys;

        public System.Collections.Generic.ICollection<TValue> Values => Items.Values;

        public void Add(TKey key, TValue value) => Items.Add(key, value);

        public bool Remove(TKey key) => Items.Remove(key);

        public bool ContainsKey(TKey key) => Items.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);

        public void Clear() => Items.Clear();

        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
