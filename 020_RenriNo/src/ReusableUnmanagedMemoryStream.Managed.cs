using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RenriNo
{
    /// <summary>
    /// A stream over memory the caller owns, pointed at other memory again and again so one stream
    /// (and the reader or writer around it) is reused: SetMemory makes it read and write the given
    /// bytes from their start; SetEmptyMemory leaves it over no bytes.
    /// </summary>
    public sealed unsafe class ReusableUnmanagedMemoryStream : UnmanagedMemoryStream
    {
        private static readonly byte* s_empty = (byte*)NativeMemory.AllocZeroed(1);

        public ReusableUnmanagedMemoryStream() => SetEmptyMemory();

        public void SetMemory(Span<byte> memory) =>
            Repoint((byte*)Unsafe.AsPointer(ref MemoryMarshal.GetReference(memory)), memory.Length);

        public void SetEmptyMemory() => Repoint(s_empty, 0);

        private void Repoint(byte* memory, int length)
        {
            // The stream is initialised once only, so the old memory is let go first; reading and
            // writing start again at the new memory's start.
            base.Dispose(true);
            Initialize(memory, length, length, FileAccess.ReadWrite);
            Position = 0;
        }
    }
}
