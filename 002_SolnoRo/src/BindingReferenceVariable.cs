/*
 * Holds a variable's name, reference type and null-initialization flag, and compares and hashes
 * instances by all three values rather than by identity.
 */
using SolnoRo.Reference.Core;
using System;

namespace SolnoRo
{
    [Serializable]
    public struct BindingReferenceVariable
    {
        public string Name => m_name;
        public ReferenceID Type => m_type;
        public bool InitToNull => m_initToNull;

        public bool m_initToNull;
        public ReferenceID m_type;
        public string m_name;

        /// <summary>
        /// Type is compared with its own Equals, while Name uses string equality, so two null names
        /// count as equal.
        /// </summary>
        public bool Equals(BindingReferenceVariable other)
        {
            return Type.Equals(other.Type) && InitToNull == other.InitToNull && Name == other.Name;
        }

        public override bool Equals(object obj)
        {
            return obj is BindingReferenceVariable other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes the same three fields that Equals compares, so equal values always produce
            // equal hash codes.
            return HashCode.Combine(Type, InitToNull, Name);
        }
    }
}
