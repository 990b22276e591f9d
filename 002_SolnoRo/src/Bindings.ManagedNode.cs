/*
 * Declares a callback record and a tree node whose children form a sibling chain reached from
 * FirstChild, with Parent, PrevSibling and NextSibling links. The node also holds keys, a data
 * key, flags, a property ID, and callback arrays with separate counters. Its public link setters
 * let other code rewire the tree directly.
 */
using System;
using System.Collections.Generic;

namespace SolnoRo
{
    public partial class Bindings
    {
        public partial struct NodeCallback
        {
            public Object Event;
            public Object Arg;
            public CallbackFlags Flags;
        }

        public sealed partial class Node : IReadOnlyNode
        {
            /// <summary>
            /// Name and PropID have private setters, so only Node's own code can change them, while
            /// links, keys and flags are publicly settable.
            /// </summary>
            public string Name { get => m_name; private set => m_name = value; }
            public Node Parent { get => m_parent; set => m_parent = value; }
            public Node FirstChild { get => m_firstChild; set => m_firstChild = value; }
            public Node PrevSibling { get => m_prevSibling; set => m_prevSibling = value; }
            public Node NextSibling { get => m_nextSibling; set => m_nextSibling = value; }
            public Key Key { get => m_key; set => m_key = value; }
            public Key Alias { get => m_alias; set => m_alias = value; }
            public int DataKey { get => m_dataKey; set => m_dataKey = value; }
            public PropertyID PropID { get => m_propID; private set => m_propID = value; }
            public NodeFlags Flags { get => m_flags; set => m_flags = value; }
            public ChildEnumerator Children => new ChildEnumerator(m_firstChild);
            public bool HasChildren => m_firstChild != null;
            public int ChildCount {
                get {
                    int count = 0;
                    var child = m_firstChild;
                    // Walks the sibling chain on every call, so the cost grows with the number of
                    // children: no children gives 0, and a chain A, B, C gives 3.
                    while (child != null) { count++; child = child.m_nextSibling; }
                    return count;
                }
            }
            public bool RequiresContext { get; set; }
            /// <summary>
            /// Both read m_callbackCount instead of the callbacks array, so they report zero until
            /// that counter is raised.
            /// </summary>
            public bool HasCallback => m_callbackCount > 0;
            public int CallbackCount => m_callbackCount;
            /// <summary>
            /// True whenever the Temporary bit is set, whatever other flags are present.
            /// </summary>
            public bool IsTemporary => m_flags.HasFlag(NodeFlags.Temporary);
            /// <summary>
            /// These explicit members return the same link fields typed as IReadOnlyNode, so
            /// callers holding only the interface do not reach the Node setters.
            /// </summary>
            IReadOnlyNode IReadOnlyNode.Parent => m_parent;
            IReadOnlyNode IReadOnlyNode.FirstChild => m_firstChild;
            IReadOnlyNode IReadOnlyNode.NextSibling => m_nextSibling;
            public TypedValue Value { get; }

            private int InitialCallbackRemovedCount;

            private static HashSet<PropertyID> s_propertyIdentifierSet;

            private Bindings m_bindings;
            private string m_name;
            private Node m_parent;
            private Node m_firstChild;
            private Node m_nextSibling;
            private Node m_prevSibling;
            private NodeCallback[] m_callbacks;
            private NodeCallback[] m_removedCallbacks;
            private Key m_key;
            private Key m_alias;
            private int m_dataKey;
            private PropertyID m_propID;
            private NodeFlags m_flags;
            private int m_callbackCount;
            private int m_invokeDepth;
            private int m_removedCallbackCount;
        }
    }
}
