/*
 * Lazily provides shared binary I/O helpers: one reused reader over a caller's span, a pool of
 * writers each backed by its own unmanaged memory stream, and a record serialiser built with no
 * backing unless one is assigned. Reader state is shared, so each GetSingleReader call repoints
 * the same reader. GetPooledWriter must run before ReleaseWriter, since it creates the pool.
 */
using System;
using System.IO;
using UnityEngine.Pool;

namespace RenriNo
{
    public sealed class ReusableBinaryReaderWriterUtilities
    {
        #region Instance
        public static ReusableBinaryReaderWriterUtilities Instance => s_instance ??= new ReusableBinaryReaderWriterUtilities();

        public static ReusableBinaryReaderWriterUtilities s_instance;
        #endregion

        public ObjectPool<BinaryWriter> m_writers;
        public RecordSerialisation m_serialiser;
        public ReusableUnmanagedMemoryStream m_stream;
        public BinaryReader m_reader;

        public RecordSerialisation RecordSerialiser
        {
            get => m_serialiser ??= new RecordSerialisation.Builder().NoBacking().Build();
            set => m_serialiser = value;
        }

        public BinaryReader GetSingleReader(Span<byte> buffer)
        {
            m_stream ??= new ReusableUnmanagedMemoryStream();
            // Repoints the one shared stream at the new buffer, so a reader handed out earlier now
            // reads this buffer too.
            m_stream.SetMemory(buffer);
            // Passing false for leaveOpen means disposing this reader also disposes the shared
            // stream.
            m_reader ??= new BinaryReader(m_stream, System.Text.Encoding.UTF8, false);

            return m_reader;
        }

        public BinaryWriter GetPooledWriter()
        {
            // Writers are created on demand, emptied when released, and disposed if the pool
            // discards them.
            m_writers ??= new ObjectPool<BinaryWriter>(CreateBinaryWriter, actionOnRelease: ReleaseBinaryWriter, actionOnDestroy: DestroyBinaryWriter, defaultCapacity: 2);

            return m_writers.Get();
        }
        public void ReleaseWriter(BinaryWriter writer) => m_writers.Release(writer);

        static BinaryWriter CreateBinaryWriter() => new BinaryWriter(new ReusableUnmanagedMemoryStream(), System.Text.Encoding.UTF8, false);
        /// <summary>
        /// The cast holds because every pooled writer comes from CreateBinaryWriter.
        /// </summary>
        static void ReleaseBinaryWriter(BinaryWriter writer) => ((ReusableUnmanagedMemoryStream)writer.BaseStream).SetEmptyMemory();
        static void DestroyBinaryWriter(BinaryWriter writer) => writer.Dispose();
    }
}
