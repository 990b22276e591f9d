// Stand-in for more of the game runtime's corlib as Il2CppInterop shows it (written for part 020's
// callers): generic instantiation of runtime methods, the value types read straight from
// native memory (Guid, TimeSpan), and the wrapper classes (spans, tuples, streams, text, threading)
// that the proxies pass by pointer. Only the members the callers use.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class IDisposable : Object
    {
        public IDisposable(IntPtr pointer) : base(pointer) { }
    }

    public struct Guid : IEquatable<Guid>
    {
        private System.Guid _value;
        public Guid(System.Guid value) => _value = value;
        public static Guid NewGuid() => new Guid(System.Guid.NewGuid());
        public static readonly Guid Empty = default;
        public bool Equals(Guid other) => _value == other._value;
        public override bool Equals(object obj) => obj is Guid g && Equals(g);
        public override int GetHashCode() => _value.GetHashCode();
        public override string ToString() => _value.ToString();
        public static bool operator ==(Guid a, Guid b) => a.Equals(b);
        public static bool operator !=(Guid a, Guid b) => !a.Equals(b);
        public static implicit operator System.Guid(Guid g) => g._value;
        public static implicit operator Guid(System.Guid g) => new Guid(g);
    }

    public struct TimeSpan
    {
        public long _ticks;
        public TimeSpan(long ticks) => _ticks = ticks;
        public long Ticks => _ticks;
        public static implicit operator System.TimeSpan(TimeSpan t) => new System.TimeSpan(t._ticks);
        public static implicit operator TimeSpan(System.TimeSpan t) => new TimeSpan(t.Ticks);
    }

    public partial class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Reflection
{
    [Flags]
    public enum BindingFlags { Default = 0, Instance = 4, Static = 8, Public = 16, NonPublic = 32 }

    public partial class MemberInfo : Object
    {
        public MemberInfo(IntPtr pointer) : base(pointer) { }
    }

    public partial class MethodBase : MemberInfo
    {
        public MethodBase(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A reflection object over a method handle (IL2CPP.il2cpp_method_get_object).</summary>
    public partial class MethodInfo : MethodBase
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public unsafe virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var handles = new IntPtr[typeArguments.Length];
            for (var i = 0; i < handles.Length; i++) handles[i] = typeArguments[i].TypeHandlePointer;
            var method = NativeRuntime.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), handles);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }

    public partial class FieldInfo : MemberInfo
    {
        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections
{
    public partial class IEnumerable : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public partial class ICollection : Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public partial class IDictionaryEnumerator : Object
    {
        public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public partial class ArrayList : Object
    {
        public ArrayList(IntPtr pointer) : base(pointer) { }
    }

    public partial class BitArray : Object
    {
        public BitArray(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IEqualityComparer<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }

    public partial class IDictionary<TKey, TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class Queue<T> : Object
    {
        public Queue(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Concurrent
{
    public partial class ConcurrentDictionary<TKey, TValue> : Object
    {
        public ConcurrentDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class ConcurrentQueue<T> : Object
    {
        public ConcurrentQueue(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.IO
{
    public partial class Stream : Object
    {
        public Stream(IntPtr pointer) : base(pointer) { }
    }

    public partial class UnmanagedMemoryStream : Stream
    {
        public UnmanagedMemoryStream(IntPtr pointer) : base(pointer) { }
    }

    public partial class BinaryWriter : Object
    {
        public BinaryWriter(IntPtr pointer) : base(pointer) { }
    }

    public partial class BinaryReader : Object
    {
        public BinaryReader(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public partial class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }

    public partial class Encoder : Object
    {
        public Encoder(IntPtr pointer) : base(pointer) { }
    }

    public partial class Decoder : Object
    {
        public Decoder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading
{
    public partial class AsyncLocal<T> : Object
    {
        public AsyncLocal(IntPtr pointer) : base(pointer) { }
    }

    public partial class Thread : Object
    {
        public Thread(IntPtr pointer) : base(pointer) { }
    }

    public partial class AutoResetEvent : Object
    {
        public AutoResetEvent(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public partial class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    public struct GCHandle
    {
        public IntPtr handle;
    }
}

