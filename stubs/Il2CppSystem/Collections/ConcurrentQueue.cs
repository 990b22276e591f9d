// Stand-in for the runtime corlib's ConcurrentQueue<T> (Il2CppSystem.Collections.Concurrent) as the
// proxies hold it: a runtime object reached through its pointer, with no member called on it.
using System;

namespace Il2CppSystem.Collections.Concurrent
{
    public partial class ConcurrentQueue<T> : Object
    {
        public ConcurrentQueue(IntPtr pointer) : base(pointer) { }
    }
}
