// Stand-in for the game runtime's corlib collections (Il2CppSystem.Collections.Generic). The items
// live in managed storage tied to the native object, so a wrapper fetched again from the pool (as the
// list itself or as one of its interfaces) sees the same items.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic
{
    internal static class NativeItems
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, object> Stores = new();

        public static TStore Of<TStore>(IntPtr pointer) where TStore : class, new()
        {
            lock (Stores)
            {
                if (!Stores.TryGetValue(pointer, out var store)) Stores[pointer] = store = new TStore();
                return (TStore)store;
            }
        }
    }

    public partial class IEnumerable<T> : Il2CppObjectBase, System.Collections.Generic.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
        public System.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            foreach (var item in NativeItems.Of<System.Collections.Generic.List<object>>(Pointer)) yield return (T)item;
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class IReadOnlyCollection<T> : IEnumerable<T>
    {
        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }
        public int Count => NativeItems.Of<System.Collections.Generic.List<object>>(Pointer).Count;
    }

    public partial class IReadOnlyList<T> : IReadOnlyCollection<T>
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
        public T this[int index] => (T)NativeItems.Of<System.Collections.Generic.List<object>>(Pointer)[index];
    }

    public partial class ICollection<T> : IReadOnlyCollection<T>
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
        public void Add(T item) => NativeItems.Of<System.Collections.Generic.List<object>>(Pointer).Add(item);
        public void Clear() => NativeItems.Of<System.Collections.Generic.List<object>>(Pointer).Clear();
        public bool Contains(T item) => NativeItems.Of<System.Collections.Generic.List<object>>(Pointer).Contains(item);
        public bool Remove(T item) => NativeItems.Of<System.Collections.Generic.List<object>>(Pointer).Remove(item);
    }

    public partial class IList<T> : ICollection<T>
    {
        public IList(IntPtr pointer) : base(pointer) { }
        public T this[int index]
        {
            get => (T)NativeItems.Of<System.Collections.Generic.List<object>>(Pointer)[index];
            set => NativeItems.Of<System.Collections.Generic.List<object>>(Pointer)[index] = value;
        }
    }

    public partial class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public List(IntPtr pointer) : base(pointer) { }
        public List() { }
        public List(int capacity) { }
        public List(System.Collections.Generic.IEnumerable<T> items) => AddRange(items);

        private System.Collections.Generic.List<object> Items => NativeItems.Of<System.Collections.Generic.List<object>>(Pointer);

        public int Count => Items.Count;
        public int Capacity { get => System.Math.Max(Items.Capacity, Items.Count); set => Items.Capacity = System.Math.Max(value, Items.Count); }
        public T this[int index] { get => (T)Items[index]; set => Items[index] = value; }
        public void Add(T item) => Items.Add(item);
        public void AddRange(System.Collections.Generic.IEnumerable<T> items) { foreach (var i in items) Items.Add(i); }
        public void Insert(int index, T item) => Items.Insert(index, item);
        public bool Remove(T item) => Items.Remove(item);
        public void RemoveAt(int index) => Items.RemoveAt(index);
        public void RemoveRange(int index, int count) => Items.RemoveRange(index, count);
        public int RemoveAll(Predicate<T> match) => Items.RemoveAll(o => match.Invoke((T)o));
        public void Clear() => Items.Clear();
        public bool Contains(T item) => Items.Contains(item);
        public int IndexOf(T item) => Items.IndexOf(item);
        public T Find(Predicate<T> match) { foreach (T item in Items) if (match.Invoke(item)) return item; return default; }
        public int FindIndex(Predicate<T> match) => Items.FindIndex(o => match.Invoke((T)o));
        public bool Exists(Predicate<T> match) => FindIndex(match) >= 0;
        public void Reverse() => Items.Reverse();
        public void Sort(Comparison<T> comparison) => Items.Sort((a, b) => comparison.Invoke((T)a, (T)b));
        public T[] ToArray() => Items.ConvertAll(o => (T)o).ToArray();
        public System.Collections.Generic.IEnumerator<T> GetEnumerator() { foreach (var o in Items.ToArray()) yield return (T)o; }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial struct KeyValuePair<TKey, TValue>
    {
        public KeyValuePair(TKey key, TValue value) { Key = key; Value = value; }
        public TKey Key { get; }
        public TValue Value { get; }
        public void Deconstruct(out TKey key, out TValue value) { key = Key; value = Value; }
    }

    public partial class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
        public Dictionary() { }
        public Dictionary(int capacity) { }

        private System.Collections.Generic.Dictionary<object, object> Items => NativeItems.Of<System.Collections.Generic.Dictionary<object, object>>(Pointer);

        public int Count => Items.Count;
        public TValue this[TKey key] { get => (TValue)Items[key]; set => Items[key] = value; }
        public void Add(TKey key, TValue value) => Items.Add(key, value);
        public bool TryAdd(TKey key, TValue value) => Items.TryAdd(key, value);
        public bool ContainsKey(TKey key) => Items.ContainsKey(key);
        public bool Remove(TKey key) => Items.Remove(key);
        public void Clear() => Items.Clear();
        public bool TryGetValue(TKey key, out TValue value)
        {
            var found = Items.TryGetValue(key, out var o);
            value = found ? (TValue)o : default;
            return found;
        }
        public System.Collections.Generic.IEnumerable<TKey> Keys { get { foreach (var k in Items.Keys) yield return (TKey)k; } }
        public System.Collections.Generic.IEnumerable<TValue> Values { get { foreach (var v in Items.Values) yield return (TValue)v; } }
        public System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            foreach (var pair in new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<object, object>>(Items))
                yield return new KeyValuePair<TKey, TValue>((TKey)pair.Key, (TValue)pair.Value);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class HashSet<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public HashSet(IntPtr pointer) : base(pointer) { }
        public HashSet() { }

        private System.Collections.Generic.HashSet<object> Items => NativeItems.Of<System.Collections.Generic.HashSet<object>>(Pointer);

        public int Count => Items.Count;
        public bool Add(T item) => Items.Add(item);
        public bool Remove(T item) => Items.Remove(item);
        public bool Contains(T item) => Items.Contains(item);
        public void Clear() => Items.Clear();
        public System.Collections.Generic.IEnumerator<T> GetEnumerator() { foreach (var o in new System.Collections.Generic.List<object>(Items)) yield return (T)o; }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

// The dictionary's
// enumerator as the proxies hold it, a boxed runtime struct.
namespace Il2CppSystem.Collections.Generic
{
    public partial class Dictionary<TKey, TValue>
    {
        public sealed partial class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}

// The game runtime's corlib collections (Il2CppSystem.Collections.Generic): a list seen
// as its read-only interface, as the managed nodes hand their socket lists out.
namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        /// <summary>The same list as its read-only interface (no copy: later adds show through).</summary>
        public static implicit operator IReadOnlyList<T>(List<T> list) => list?.Cast<IReadOnlyList<T>>();

        /// <summary>A read-only view of this list (no copy: later adds show through).</summary>
        public IReadOnlyList<T> AsReadOnly() => this;
    }
}

// The game runtime's LinkedList<T> and LinkedListNode<T> as Il2CppInterop shows them:
// wrapper classes the proxies hand back by pointer (DialogManager's dialog queue). No member is called.
namespace Il2CppSystem.Collections.Generic
{
    public partial class LinkedList<T> : Object
    {
        public LinkedList(IntPtr pointer) : base(pointer) { }
    }

    public partial class LinkedListNode<T> : Object
    {
        public LinkedListNode(IntPtr pointer) : base(pointer) { }
    }
}
