/*
 * Describes binding changes: the empty serializable BindingKey class, plus a BindingChange struct
 * that records a change kind, whether the key names a node or data, the key itself, a
 * parent-or-target key and a TypedValue.
 */
using System;
using System.Runtime.CompilerServices;
using RenriNo;

namespace SolnoRo
{
    [Serializable]
    public class BindingKey
    {

    }

    public struct BindingChange
    {
        public enum ChangeKind : byte
        {
            AddNode,
            SetNodeTarget,
            RemoveNode,
            AddData,
            SetData,
            ReleaseData
        }

        public enum KeyKind : byte
        {
            Node,
            Data
        }

        public ChangeKind changeKind;
        public KeyKind keyKind;
        public ulong key;
        public ulong parentOrTarget;
        public TypedValue value;

        public override string ToString()
        {
            // Labels parentOrTarget as "target" for every change kind, including those where it
            // holds a parent.
            return $"BindingChange( {changeKind} {keyKind} key:{key} target:{parentOrTarget} value:{value} )";
        }
    }
}
