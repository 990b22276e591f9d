/*
 * Maps strings to values while storing only a 64-bit FNV-1a hash of each key in an inner
 * ulong-keyed Dictionary, so reads take a span and build no string. Every member passes its key
 * through the same GetHashCode, which uppercases each character with ToUpperInvariant when the
 * instance is case-insensitive. Enumeration yields the stored hashes, not the original keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace RenriNo {

    /// <summary>
    /// StringDictionary allocates 0 memory in dictionary reads and key comparison after added.
    /// </summary>
    public sealed class StringDictionary<TValue> : Il2CppSystem.Object, IEnumerable<KeyValuePair<ulong, TValue>> {

        /// <summary>
        /// The standard 64-bit FNV offset basis and prime.
        /// </summary>
        private const ulong FnvOffsetBasis = 14695981039346656037UL;
        private const ulong FnvPrime = 1099511628211UL;

        private readonly Dictionary<ulong, TValue> m_dictionary;
        private readonly bool m_caseSensitive;

        public TValue this[ReadOnlySpan<char> key] {
            // The getter throws KeyNotFoundException when the hash is absent, while the setter
            // adds or overwrites.
            get => m_dictionary[GetHashCode(key)];
            set => m_dictionary[GetHashCode(key)] = value;
        }

        public int Count => m_dictionary.Count;

        /// <summary>The runtime's dictionary at the pointer, as the proxies hand it out: empty, case-sensitive.</summary>
        public StringDictionary(IntPtr pointer) : base(pointer) {
            m_dictionary = new Dictionary<ulong, TValue>();
            m_caseSensitive = true;
        }

        public StringDictionary(bool caseSensitive = true) {
            m_dictionary = new Dictionary<ulong, TValue>();
            m_caseSensitive = caseSensitive;
        }

        public void Add(string key, TValue value) {
            // Throws ArgumentException when the hash is already present, including for keys that
            // differ only in case on a case-insensitive instance.
            m_dictionary.Add(GetHashCode(key.AsSpan()), value);
        }

        public bool Remove(ReadOnlySpan<char> key) {
            return m_dictionary.Remove(GetHashCode(key));
        }

        public bool TryGetValue(ReadOnlySpan<char> key, out TValue value) {
            return m_dictionary.TryGetValue(GetHashCode(key), out value);
        }

        private ulong GetHashCode(ReadOnlySpan<char> span) {
            ulong hash = FnvOffsetBasis;
            for (int i = 0; i < span.Length; i++) {
                // With case folding, "a" and "A" both feed 'A', so they give the same hash; the
                // multiply wraps modulo 2^64.
                char c = m_caseSensitive ? span[i] : char.ToUpperInvariant(span[i]);
                hash ^= c;
                hash *= FnvPrime;
            }
            return hash;
        }

        IEnumerator<KeyValuePair<ulong, TValue>> IEnumerable<KeyValuePair<ulong, TValue>>.GetEnumerator() {
            return m_dictionary.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return m_dictionary.GetEnumerator();
        }
    }

}
