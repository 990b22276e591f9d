// Stand-in for the game runtime's corlib collections (Il2CppSystem.Collections.Generic). A list keeps
// its items in its native fields (_items, _size), a dictionary's and a set's live in managed storage
// tied to the native object, so a wrapper fetched again from the pool (as the collection itself or as
// one of its interfaces) sees the same items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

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

    // The interfaces of a list: its object seen as a List<T>, whose items are in its native fields.
    public partial class IEnumerable<T> : Il2CppObjectBase, System.Collections.Generic.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// This reads the object as a List&lt;T&gt;, whatever its class. A runtime interface call
        /// dispatches to the object's own implementation instead, so these interfaces give the
        /// right items only for an object that really is a list.
        /// </summary>
        private protected List<T> Items => Il2CppObjectPool.Get<List<T>>(Pointer);
        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class IReadOnlyCollection<T> : IEnumerable<T>
    {
        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }
        public int Count => Items.Count;
    }

    public partial class IReadOnlyList<T> : IReadOnlyCollection<T>
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
        public T this[int index] => Items[index];
    }

    public partial class ICollection<T> : IReadOnlyCollection<T>
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
        public void Add(T item) => Items.Add(item);
        public void Clear() => Items.Clear();
        public bool Contains(T item) => Items.Contains(item);
        public bool Remove(T item) => Items.Remove(item);
    }

    public partial class IList<T> : ICollection<T>
    {
        public IList(IntPtr pointer) : base(pointer) { }
        public T this[int index] { get => Items[index]; set => Items[index] = value; }
    }

    /// <summary>The runtime's List&lt;T&gt; with its items where the native layout has them: the array
    /// _items, of which the first _size are the items (a value without references lies in the array
    /// itself, a string or an object as its pointer), both fields of the object's own class.</summary>
    public unsafe partial class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public List(IntPtr pointer) : base(pointer) { }
        // As the runtime's, a new list holds an array (empty until items come).
        public List() => Capacity = 0;
        public List(int capacity) => Capacity = capacity;
        public List(System.Collections.Generic.IEnumerable<T> items) : this() => AddRange(items);

        private static readonly bool Inline = typeof(T).IsValueType && !RuntimeHelpers.IsReferenceOrContainsReferences<T>();
        private static readonly int ElementSize = Inline ? Unsafe.SizeOf<T>() : IntPtr.Size;

        private IntPtr Field(string name) =>
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(IL2CPP.il2cpp_object_get_class(Pointer), name));
        private IntPtr ItemArray { get => *(IntPtr*)Field("_items"); set => *(IntPtr*)Field("_items") = value; }
        private int Size { get => *(int*)Field("_size"); set => *(int*)Field("_size") = value; }
        private IntPtr Slot(int index) => ItemArray + NativeRuntime.ArrayDataOffset + index * ElementSize;

        private T Read(int index) =>
            Inline ? Unsafe.Read<T>((void*)Slot(index)) : IL2CPP.PointerToValueGeneric<T>(*(IntPtr*)Slot(index), false, false);

        private void Write(int index, T item)
        {
            if (Inline) Unsafe.Write((void*)Slot(index), item);
            else *(IntPtr*)Slot(index) = item is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(item);
        }

        // Moves count slots (overlapping or not) from one index to another.
        private void Move(int from, int to, int count) =>
            Buffer.MemoryCopy((void*)Slot(from), (void*)Slot(to), (long)count * ElementSize, (long)count * ElementSize);

        private int Checked(int index) => (uint)index < (uint)Size ? index : throw new ArgumentOutOfRangeException(nameof(index));

        private void Grow(int count)
        {
            if (count > Capacity) Capacity = System.Math.Max(count, System.Math.Max(4, 2 * Capacity));
        }

        public int Count => Size;
        public int Capacity
        {
            get => ItemArray == IntPtr.Zero ? 0 : (int)NativeRuntime.ArrayLength(ItemArray);
            set
            {
                // A capacity below the item count is raised to the count here, whereas the
                // runtime's List<T> throws ArgumentOutOfRangeException.
                value = System.Math.Max(value, Size);
                if (value == Capacity && ItemArray != IntPtr.Zero) return;
                var array = NativeRuntime.NewArray(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<T>.NativeClassPtr, "[]"), value, ElementSize);
                if (Size > 0) Buffer.MemoryCopy((void*)Slot(0), (void*)(array + NativeRuntime.ArrayDataOffset), (long)value * ElementSize, (long)Size * ElementSize);
                ItemArray = array;
            }
        }
        public T this[int index] { get => Read(Checked(index)); set => Write(Checked(index), value); }
        public void Add(T item) => Insert(Size, item);
        public void AddRange(System.Collections.Generic.IEnumerable<T> items) { foreach (var i in items) Add(i); }
        public void Insert(int index, T item)
        {
            if ((uint)index > (uint)Size) throw new ArgumentOutOfRangeException(nameof(index));
            Grow(Size + 1);
            Move(index, index + 1, Size - index);
            Write(index, item);
            Size++;
        }
        public bool Remove(T item)
        {
            var index = IndexOf(item);
            if (index >= 0) RemoveAt(index);
            return index >= 0;
        }
        public void RemoveAt(int index) => RemoveRange(Checked(index), 1);
        public void RemoveRange(int index, int count)
        {
            // Every bad range throws ArgumentOutOfRangeException here. List<T>.RemoveRange throws
            // ArgumentException when index and count are each valid but together run past the end.
            if (index < 0 || count < 0 || index + count > Size) throw new ArgumentOutOfRangeException(nameof(index));
            if (count == 0) return;
            Move(index + count, index, Size - index - count);
            Size -= count;
            new System.Span<byte>((void*)Slot(Size), count * ElementSize).Clear();
        }
        public int RemoveAll(Predicate<T> match)
        {
            int size = Size, kept = 0;
            for (var i = 0; i < size; i++)
                if (!match.Invoke(Read(i))) Move(i, kept++, 1);
            RemoveRange(kept, size - kept);
            return size - kept;
        }
        public void Clear() => RemoveRange(0, Size);
        public bool Contains(T item) => IndexOf(item) >= 0;
        public int IndexOf(T item)
        {
            for (var i = 0; i < Size; i++) if (EqualityComparer<T>.Default.Equals(Read(i), item)) return i;
            return -1;
        }
        public T Find(Predicate<T> match) { var index = FindIndex(match); return index >= 0 ? Read(index) : default; }
        public int FindIndex(Predicate<T> match)
        {
            for (var i = 0; i < Size; i++) if (match.Invoke(Read(i))) return i;
            return -1;
        }
        public bool Exists(Predicate<T> match) => FindIndex(match) >= 0;
        public void Reverse() => Store(System.Linq.Enumerable.Reverse(ToArray()).ToArray());
        public void Sort(Comparison<T> comparison)
        {
            var items = ToArray();
            System.Array.Sort(items, (a, b) => comparison.Invoke(a, b));
            Store(items);
        }
        private void Store(T[] items) { for (var i = 0; i < items.Length; i++) Write(i, items[i]); }
        public T[] ToArray()
        {
            var items = new T[Size];
            for (var i = 0; i < items.Length; i++) items[i] = Read(i);
            return items;
        }
        /// <summary>
        /// This enumerates a copy taken at the first MoveNext, so adding or removing items
        /// meanwhile goes unseen and throws nothing. The runtime's list enumerator throws
        /// InvalidOperationException after such a change.
        /// </summary>
        public System.Collections.Generic.IEnumerator<T> GetEnumerator() { foreach (var item in ToArray()) yield return item; }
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
        /// <summary>
        /// The capacity is ignored, because the items live in managed storage that grows by itself.
        /// </summary>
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
            // The pairs are copied before any is yielded, so adding a key during a loop throws
            // nothing. The runtime's Dictionary enumerator throws InvalidOperationException
            // instead.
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
        /// <summary>
        /// As with the dictionary, the set is copied first, so adding an item during a loop throws
        /// nothing, unlike the runtime's HashSet enumerator.
        /// </summary>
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
