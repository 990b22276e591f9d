// Stand-in for Il2CppInterop's array wrappers (Il2CppInterop.Runtime.InteropTypes.Arrays): native
// arrays of the runtime stand-in (length at offset 24, elements from offset 32), with the
// conversions from managed arrays that the callers use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>
    /// This stub offers only enumeration, whereas Il2CppInterop's Il2CppArrayBase&lt;T&gt; also
    /// implements IList&lt;T&gt;, with Count, IndexOf, Contains and CopyTo.
    /// </summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        protected IntPtr ElementAddress(int index, int size)
        {
            // An index outside 0 to Length - 1 throws IndexOutOfRangeException in this stub,
            // whereas Il2CppInterop throws ArgumentOutOfRangeException.
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + NativeRuntime.ArrayDataOffset + index * size;
        }

        public abstract T this[int index] { get; set; }

        protected static IntPtr AllocateArray(long length, int elementSize) =>
            NativeRuntime.NewArray(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<T>.NativeClassPtr, "[]"), length, elementSize);

        public IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            Type wrapper = typeof(T) == typeof(string) ? typeof(Il2CppStringArray)
                : typeof(T).IsValueType ? typeof(Il2CppStructArray<>).MakeGenericType(typeof(T))
                : typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T));
            return (Il2CppArrayBase<T>)Il2CppObjectPool.Get(wrapper, pointer);
        }

        public static implicit operator T[](Il2CppArrayBase<T> array)
        {
            if (array == null) return null;
            var result = new T[array.Length];
            for (var i = 0; i < result.Length; i++) result[i] = array[i];
            return result;
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T))) { }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe partial class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get
            {
                var p = *(IntPtr*)ElementAddress(index, IntPtr.Size);
                return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(p);
            }
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}

// Il2CppInterop's Il2CppReferenceArray<T>: the size constructor as the proxies call it
// with an int literal (without it, an int picks the pointer constructor).
namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public partial class Il2CppReferenceArray<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(int size) : this((long)size) { }
    }
}
