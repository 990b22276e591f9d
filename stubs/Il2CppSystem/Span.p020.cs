// Part of the corlib stand-in (written for part 020's callers): spans made over a runtime array, as
// the proxies make them from an Il2CppArrayBase. The span keeps its array, start and length in the
// runtime object and reads its items from the array.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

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
