// Stand-in for the game runtime's LinkedList<T> and LinkedListNode<T> as Il2CppInterop shows them:
// wrapper classes the proxies hand back by pointer (DialogManager's dialog queue). No member is called.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public partial class LinkedList<T> : Object
    {
        public LinkedList(IntPtr pointer) : base(pointer) { }
    }

    public partial class LinkedListNode<T> : Object
    {
        public LinkedListNode(IntPtr pointer) : base(pointer) { }
    }
}
