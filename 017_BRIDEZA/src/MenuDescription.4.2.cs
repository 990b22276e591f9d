/*
 * Defines a menu tree node that links to its parent, first child and next sibling, and carries
 * delegates for making, binding, unbinding and destroying content, an interaction action and an
 * icon.
 */
using System;

namespace BRIDEZA;

public partial class MenuDescription
{
    public sealed partial class Entry : IReadOnlyEntry
    {
        public Entry Parent { get; set; }
        public Entry FirstChild { get; set; }
        public Entry Next { get; set; }
        /// <summary>
        /// Each access creates a new enumerator starting at the current FirstChild.
        /// </summary>
        public ChildrenEnumerator Children => new ChildrenEnumerator(FirstChild);
        public MakeContentDelegate MakeContent { get; set; }
        public BindContentDelegate BindContent { get; set; }
        public UnbindContentDelegate UnbindContent { get; set; }
        public DestroyContentDelegate DestroyContent { get; set; }
        public Action HandleInteraction { get; set; }
        /// <summary>
        /// These explicit interface members return the same linked entries, typed as
        /// IReadOnlyEntry.
        /// </summary>
        IReadOnlyEntry IReadOnlyEntry.Parent => Parent;
        IReadOnlyEntry IReadOnlyEntry.FirstChild => FirstChild;
        IReadOnlyEntry IReadOnlyEntry.Next => Next;
        ReadOnlyChildrenEnumerator IReadOnlyEntry.Children => new ReadOnlyChildrenEnumerator(FirstChild);
        public Icon Icon { get; set; }
    }
}
