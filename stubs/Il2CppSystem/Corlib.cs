// Stand-in for more of the game runtime's corlib as the proxies name it (Il2CppSystem.Array, Boolean,
// DateTime, Math, Span, ReadOnlySpan): wrappers of runtime objects, with the members the callers use.
using System;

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
