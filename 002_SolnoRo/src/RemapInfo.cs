/*
 * A serializable value that maps a string to a BindingPath for a ReferenceID type, compared by
 * value on those three fields. Unity serialization stores the type as its raw uint id and rebuilds
 * it on load.
 */
using System;
using SolnoRo.Reference.Core;
using UnityEngine;

namespace SolnoRo
{
    [Serializable]
    public struct RemapInfo : IEquatable<RemapInfo>, ISerializationCallbackReceiver
    {
        /// <summary>
        /// Only a serialization copy of type.id, so equality and hashing leave it out.
        /// </summary>
        public uint                m_serialisedType;
        public string              from;
        public BindingPath         to;
        public ReferenceID         type;

        public bool Equals(RemapInfo other)
        {
            return string.Equals(from, other.from) && to.Equals(other.to) && type.Equals(other.type);
        }

        public override bool Equals(object obj) => obj is RemapInfo other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(from, to, type);

        public static bool operator ==(in RemapInfo left, in RemapInfo right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(in RemapInfo left, in RemapInfo right)
        {
            return !left.Equals(right);
        }

        public void OnBeforeSerialize()
        {
            m_serialisedType = type.id;

            // The id has already been copied before this check runs.
            type.CheckTypeValid();
        }

        /// <summary>
        /// Rebuilds type from the stored id.
        /// </summary>
        public void OnAfterDeserialize() => type = new(m_serialisedType);
    }
}
