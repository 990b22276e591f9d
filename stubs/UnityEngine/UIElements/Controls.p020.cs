// Part of the UI Toolkit stand-in (written for part 020's callers): the text field and the key-down
// event that the proxies pass by pointer.
using System;

namespace UnityEngine.UIElements
{
    public partial class TextField : TextInputBaseField<string>
    {
        public TextField(IntPtr pointer) : base(pointer) { }
    }

    public partial class KeyDownEvent : EventBase<KeyDownEvent>
    {
        public KeyDownEvent(IntPtr pointer) : base(pointer) { }
        public KeyDownEvent() { }
    }
}
