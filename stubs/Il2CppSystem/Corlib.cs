// Stand-in for more of the game runtime's corlib as the proxies name it (Il2CppSystem.Array, Boolean,
// DateTime, Math, Span, ReadOnlySpan): wrappers of runtime objects, with the members the callers use.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Boolean : ValueType
    {
        public Boolean(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class DateTime : ValueType
    {
        public DateTime(IntPtr pointer) : base(pointer) { }
    }

    public static partial class Math { }

    public sealed partial class Span<T> : ValueType
    {
        public Span(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ReadOnlySpan<T> : ValueType
    {
        public ReadOnlySpan(IntPtr pointer) : base(pointer) { }
    }
}

// Spans made over a runtime array, as
// the proxies make them from an Il2CppArrayBase. The span keeps its array, start and length in the
// runtime object and reads its items from the array.
namespace Il2CppSystem
{
    internal static unsafe class SpanStore
    {
        public static IntPtr Make(IntPtr klass, IntPtr array, int start, int length)
        {
            // The fields first: an object is made at the size the field slots have reached.
            int arrayOffset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_array"));
            int startOffset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_start"));
            int lengthOffset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_length"));
            var obj = IL2CPP.il2cpp_object_new(klass);
            *(IntPtr*)(obj + arrayOffset) = array;
            *(int*)(obj + startOffset) = start;
            *(int*)(obj + lengthOffset) = length;
            return obj;
        }

        public static T Field<T>(Object span, string name) where T : unmanaged =>
            *(T*)(span.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(span.ObjectClass, name)));
    }

    public sealed partial class Span<T>
    {
        public Span(Il2CppArrayBase<T> array, int start, int length)
            : base(SpanStore.Make(Il2CppClassPointerStore<Span<T>>.NativeClassPtr, array.Pointer, start, length)) { }

        public int Length => SpanStore.Field<int>(this, "_length");

        public T this[int index] =>
            Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(SpanStore.Field<IntPtr>(this, "_array"))[SpanStore.Field<int>(this, "_start") + index];
    }

    public sealed partial class ReadOnlySpan<T>
    {
        public ReadOnlySpan(Il2CppArrayBase<T> array, int start, int length)
            : base(SpanStore.Make(Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, array.Pointer, start, length)) { }

        public int Length => SpanStore.Field<int>(this, "_length");

        public T this[int index] =>
            Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(SpanStore.Field<IntPtr>(this, "_array"))[SpanStore.Field<int>(this, "_start") + index];
    }
}

// The game runtime's ReadOnlySpan (written for part 020's metrics JSON formatters): a
// span of chars reads as the text it spans, as the runtime's own span does.
namespace Il2CppSystem
{
    public sealed partial class ReadOnlySpan<T>
    {
        public override string ToString()
        {
            if (typeof(T) != typeof(char)) return base.ToString();
            var chars = new char[Length];
            for (var i = 0; i < chars.Length; i++) chars[i] = (char)(object)this[i];
            return new string(chars);
        }
    }
}

// More of the game runtime's corlib (Il2CppSystem), as part 017's proxies name it:
// wrappers over objects of the runtime stand-in, with no members the callers don't use.
namespace Il2CppSystem
{
    public sealed partial class WeakReference<T> : Object where T : class
    {
        public WeakReference(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class Nullable<T> : ValueType where T : new()
    {
        public Nullable(IntPtr pointer) : base(pointer) { }
    }

}

namespace Il2CppSystem.ComponentModel
{
    public partial class ITypeDescriptorContext : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public ITypeDescriptorContext(IntPtr pointer) : base(pointer) { }
    }

    public partial class TypeConverter : Object
    {
        public TypeConverter(IntPtr pointer) : base(pointer) { }
        public virtual bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => false;
        public virtual bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) => false;
        public virtual Object ConvertFrom(ITypeDescriptorContext context, Globalization.CultureInfo culture, Object value) => null;
        public virtual Object ConvertTo(ITypeDescriptorContext context, Globalization.CultureInfo culture, Object value, Type destinationType) => null;
    }
}

namespace Il2CppSystem.Globalization
{
    public partial class CultureInfo : Object
    {
        public CultureInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections
{
    public partial class IList : Object { }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class Stack<T> : Object
    {
        public Stack(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.Versioning { internal static class NamespaceMarkerP017 { } }
namespace Il2CppSystem.Linq { internal static class NamespaceMarkerP017 { } }
namespace Il2CppSystem.Collections.ObjectModel { internal static class NamespaceMarkerP017 { } }

// More of the game runtime's corlib as Il2CppInterop shows it (written for part 019's
// callers): the non-generic list interface and Encoding, wrappers over objects of the runtime
// stand-in that the proxies pass by pointer.
namespace Il2CppSystem.Collections
{
    public partial class IList : Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public partial class Encoding : Object
    {
        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}

// More of the game runtime's corlib as Il2CppInterop shows it (written for part 020's
// callers): generic instantiation of runtime methods, the value types read straight from
// native memory (Guid, TimeSpan), and the wrapper classes (spans, tuples, streams, text, threading)
// that the proxies pass by pointer. Only the members the callers use.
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

// More of the game runtime's corlib as Il2CppInterop shows it (written for part 020's
// callers): JSON converter bases, the read-only dictionary interface, serialization info and
// UTF8Encoding, wrappers over objects of the runtime stand-in that the proxies pass by pointer.
namespace Il2CppSystem.Text
{
    public partial class UTF8Encoding : Encoding
    {
        public UTF8Encoding(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.Json
{
    public partial class Utf8JsonWriter : Object
    {
        public Utf8JsonWriter(IntPtr pointer) : base(pointer) { }
    }

    public partial class JsonSerializerOptions : Object
    {
        public JsonSerializerOptions(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.Json.Serialization
{
    public partial class JsonConverter : Object
    {
        public JsonConverter(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class JsonConverter<T> : JsonConverter
    {
        protected JsonConverter(IntPtr pointer) : base(pointer) { }
        public abstract void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options);
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IReadOnlyDictionary<TKey, TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed partial class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer) { }
    }
}
