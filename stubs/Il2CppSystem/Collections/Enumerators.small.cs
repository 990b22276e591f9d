// Part of the corlib collections stand-in (Il2CppSystem.Collections(.Generic)): the enumerator and
// comparer interfaces as the proxies hold them, reached through their pointers.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections
{
    public partial class IEnumerator : Il2CppObjectBase
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IEnumerator<T> : Il2CppObjectBase
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public partial class IComparer<T> : Il2CppObjectBase
    {
        public IComparer(IntPtr pointer) : base(pointer) { }
    }
}
