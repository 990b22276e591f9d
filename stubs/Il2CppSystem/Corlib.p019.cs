// Stand-in for more of the game runtime's corlib as Il2CppInterop shows it (written for part 019's
// callers): the non-generic list interface and Encoding, wrappers over objects of the runtime
// stand-in that the proxies pass by pointer.
using System;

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
