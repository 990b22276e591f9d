// Stand-in for the game runtime's Il2CppSystem.IO.BinaryReader: a native reader object whose bytes come
// from a managed stream tied to it, so a wrapper fetched again from the pool reads on from the same
// position. Little-endian, as the runtime's reader.
using System;
using System.Collections.Generic;

namespace Il2CppSystem.IO
{
    public partial class BinaryReader : Object
    {
        private static readonly Dictionary<IntPtr, System.IO.BinaryReader> Readers = new();

        public BinaryReader(System.IO.Stream input)
        {
            lock (Readers) Readers[Pointer] = new System.IO.BinaryReader(input);
        }

        private System.IO.BinaryReader Reader
        {
            get { lock (Readers) return Readers[Pointer]; }
        }

        public char ReadChar() => Reader.ReadChar();
        public sbyte ReadSByte() => Reader.ReadSByte();
        public int ReadInt32() => Reader.ReadInt32();
        public uint ReadUInt32() => Reader.ReadUInt32();
        public long ReadInt64() => Reader.ReadInt64();
        public float ReadSingle() => Reader.ReadSingle();
    }
}
