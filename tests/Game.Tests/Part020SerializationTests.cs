/*
 * Round-trips values through SerializationStream: a writer at a given data version writes fields
 * tagged with the version they belong to, and a reader fed its bytes reads them back in the same
 * order through the same calls. A field tagged newer than the data's version is skipped on both
 * sides. An interface-typed field comes back as its concrete Note type. A struct cut short makes
 * the reader throw.
 */
using System;
using System.IO;
using RenriNo;
using Xunit;

namespace SI.Dependency
{
    // The marker the game's build puts in every assembly whose serializables SerializationStream scans.
    public sealed class AssemblyId { }
}

namespace Game.Tests
{
    public sealed class Part020SerializationTests
    {
        /// <summary>
        /// An identifiable type whose Identity equals its StaticIdentity. Its one Serialize method
        /// serves both writing and reading, and adds Text as a version-1 field.
        /// </summary>
        public sealed class Note : SerializationStream.IIdentifiableSerializable
        {
            public static uint StaticIdentity => 77;
            public uint Identity => StaticIdentity;
            public string Text;
            public void Serialize(SerializationStream stream) => stream.Add(ref Text, 1);
        }

        public struct Pair { public int A; public short B; }

        [Fact]
        public void SerializationStream_WritesAndReadsBackTheSame()
        {
            var writer = SerializationStream.GetWriter(2);
            int number = -5; uint leb = 300; string text = "hi"; float late = 1.5f;
            var pair = new Pair { A = 7, B = 9 };
            SerializationStream.IIdentifiableSerializable note = new Note { Text = "inner" };
            writer.Add(ref number, 1);
            writer.AddLEB128(ref leb, 1);
            writer.Add(ref text, 2);
            writer.Add(ref late, 3); // newer than the data: not written
            using (writer.PushScope(5)) writer.Add(ref pair, 1);
            writer.Add(ref note, 1);
            var bytes = writer.GetBytes();
            SerializationStream.ReleaseStream(writer);

            var reader = SerializationStream.GetReader(bytes);
            int number2 = 0; uint leb2 = 0; string text2 = null; float late2 = 4f; var pair2 = default(Pair);
            SerializationStream.IIdentifiableSerializable note2 = null;
            reader.Add(ref number2, 1);
            reader.AddLEB128(ref leb2, 1);
            reader.Add(ref text2, 2);
            // late2 keeps 4f: the field's version 3 is above the data's version 2, so the reader
            // skips it just as the writer did.
            reader.Add(ref late2, 3);
            using (reader.PushScope(5)) reader.Add(ref pair2, 1);
            reader.Add(ref note2, 1);
            SerializationStream.ReleaseStream(reader);

            Assert.Equal((-5, 300u, "hi", 4f, 7, (short)9), (number2, leb2, text2, late2, pair2.A, pair2.B));
            Assert.Equal("inner", Assert.IsType<Note>(note2).Text);
            // 300 is binary 1_0010_1100. Its low seven bits, 0x2C, with the continuation bit set
            // give 0xAC, and the remaining 300 >> 7 = 2 gives 0x02.
            Assert.Equal(new byte[] { 0xAC, 0x02 }, bytes.AsSpan(8, 2).ToArray()); // LEB128 of 300 after version and int
        }

        [Fact]
        public void SerializationStream_StructCutShort_ThrowsEndOfStream()
        {
            var writer = SerializationStream.GetWriter(1);
            var pair = new Pair { A = 7, B = 9 };
            writer.Add(ref pair, 1);
            var bytes = writer.GetBytes();
            SerializationStream.ReleaseStream(writer);

            // Dropping the last three bytes leaves the struct's data incomplete, so reading Pair
            // runs past the end.
            var reader = SerializationStream.GetReader(bytes[..^3]);
            var pair2 = default(Pair);
            Assert.Throws<EndOfStreamException>(() => reader.Add(ref pair2, 1));
            SerializationStream.ReleaseStream(reader);
        }
    }
}
