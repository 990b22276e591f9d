// Part of the UI Toolkit stand-in (written for part 020's callers): the text field, the key-down
// event, the multi-column list and the tab view that the proxies pass by pointer.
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

namespace UnityEngine.UIElements
{
    public partial class MultiColumnListView : BindableElement
    {
        public MultiColumnListView(IntPtr pointer) : base(pointer) { }
    }

    public partial class TabView : VisualElement
    {
        public TabView(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Bindings { internal static class NamespaceMarker { } }
