// Stand-in for the runtime corlib's Span<T> and ConcurrentQueue<T> as the proxies hold them: native
// values and objects reached through their pointers, with no member called on them.
using System;

namespace Il2CppSystem
{
    public sealed partial class Span<T> : ValueType
    {
        public Span(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Concurrent
{
    public partial class ConcurrentQueue<T> : Object
    {
        public ConcurrentQueue(IntPtr pointer) : base(pointer) { }
    }
}
