// Stand-in for the runtime corlib's ConcurrentQueue<T> as the proxies hold it: native
// objects reached through their pointers, with no member called on them.
using System;

namespace Il2CppSystem.Collections.Concurrent
{
    public partial class ConcurrentQueue<T> : Object
    {
        public ConcurrentQueue(IntPtr pointer) : base(pointer) { }
    }
}
