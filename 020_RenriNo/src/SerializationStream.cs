/*
 * Provides a pooled, versioned binary serializer over an in-memory buffer, in which one Serialize
 * call per object both writes and reads depending on the stream's mode. A stream is taken from a
 * static pool and set up either as a writer, which stamps a uint data version at the start of the
 * buffer, or as a reader, which reads that stamp back. Objects then call the Add overloads, each
 * gated by the version in which that field appeared. Per-type serializer singletons, created once
 * in the static constructor, make the actual BinaryWriter or BinaryReader calls and branch on the
 * mode. Polymorphic objects are written with a uint identity and rebuilt through a lookup that
 * reflection fills when the class is initialized, and streams go back to the pool through
 * ReleaseStream, which resets them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Reflection;
using TorsaTra;

namespace RenriNo
{
    /// <summary>
    /// Instances come only from the pool factory because the constructor is private, so one
    /// instance is reused across many write and read sessions and keeps its buffer, reader and
    /// writer between them.
    /// </summary>
    public sealed class SerializationStream
    {
        /// <summary>
        /// One method serves both directions: implementations call the stream's Add overloads, and
        /// each overload writes or reads according to IsWriting and IsReading, so the order of
        /// fields in Serialize defines the byte layout for both.
        /// </summary>
        public interface ISerializable
        {
            void Serialize(SerializationStream stream);
        }

        /// <summary>A serializable found by its identity (the native IIdentifiableSerializable is a proxy).</summary>
        public interface IIdentifiableSerializable : ISerializable
        {
            /// <summary>
            /// Written ahead of the object's own data and used on read as the key into
            /// s_serializableLookup, so it must equal the type's StaticIdentity for the object to
            /// be rebuilt as the same type.
            /// </summary>
            uint Identity { get; }
        }

        /// <summary>
        /// Lookup entry that pairs an identity with its concrete type and with a factory yielding a
        /// new, empty instance for Serialize to fill.
        /// </summary>
        public struct Serializable
        {
            public uint Identity { get; set; }
            public Type Type { get; set; }
            public Func<IIdentifiableSerializable> Create { get; }

            public Serializable(uint identity, Type type, Func<IIdentifiableSerializable> create)
            {
                Identity = identity;
                Type = type;
                Create = create;
            }
        }

        /// <summary>
        /// Invalid is the default value, so a newly constructed or reset stream neither writes nor
        /// reads in BasicSerializer.Add or SerializableSerializer.Add.
        /// </summary>
        private enum Mode : byte
        {
            Invalid = 0,
            Write = 1,
            Read = 2
        }

        /// <summary>
        /// Pushes a version in its constructor and pops it in Dispose, so a using block restores
        /// the stack to its previous depth even if serialization inside the block throws.
        /// </summary>
        public struct SubVersionScope : IDisposable
        {
            internal readonly SerializationStream m_stream;

            public SubVersionScope(SerializationStream stream, uint version)
            {
                this.m_stream = stream;
                stream.Push(version);
            }

            public void Dispose()
            {
                m_stream.Pop();
            }
        }

        /// <summary>
        /// DataVersion is the version stamped in the buffer header and stays fixed for the session;
        /// LatestVersion is the version passed to the setup call or to the innermost Push.
        /// </summary>
        public struct Version
        {
            public uint LatestVersion { get; }
            public uint DataVersion { get; }

            public Version(uint latestVersion, uint dataVersion)
            {
                LatestVersion = latestVersion;
                DataVersion = dataVersion;
            }
        }

        private Mode m_mode;
        /// <summary>
        /// Both properties are false in Invalid mode.
        /// </summary>
        public bool IsWriting => m_mode == Mode.Write;
        public bool IsReading => m_mode == Mode.Read;

        /// <summary>
        /// Backing buffer shared by the lazily created reader and writer, so both see the same
        /// Position; it is allocated on the first setup and kept across pool reuse.
        /// </summary>
        private MemoryStream m_data;
        /// <summary>
        /// Maps each identity to its concrete type; it is filled once by CreateSerializableLookup
        /// when the class is initialized and is read by IdentifiableSerializableSerializer.Read.
        /// </summary>
        public static ConcurrentDictionary<uint, Serializable> s_serializableLookup;
        public static Pool<SerializationStream> s_streamPool;

        /// <summary>
        /// Stateless per-type serializers shared by all streams; each one only forwards to the
        /// calling stream's Writer or Reader.
        /// </summary>
        private static readonly BoolSerializer s_boolSerializer;
        private static readonly LongSerializer s_longSerializer;
        private static readonly ULongSerializer s_ulongSerializer;
        private static readonly IntSerializer s_intSerializer;
        private static readonly UIntSerializer s_uintSerializer;
        private static readonly ShortSerializer s_shortSerializer;
        private static readonly UShortSerializer s_ushortSerializer;
        private static readonly ByteSerializer s_byteSerializer;
        private static readonly FloatSerializer s_floatSerializer;
        private static readonly LEB128Serializer s_leb128Serializer;
        private static readonly StringSerializer s_stringSerializer;
        private static readonly CharSpanSerializer s_charSpanSerializer;
        private static readonly ByteArraySerializer s_byteArraySerializer;
        private static readonly IdentifiableSerializableSerializer s_identifiableSerializableSerializer;
        private static readonly SerializableSerializer s_serializableSerializer;

        /// <summary>
        /// The bottom entry comes from the setup call, and each Push copies DataVersion from the
        /// current top, so nesting never changes the version that IsAddRelevant compares against.
        /// </summary>
        private Stack<Version> m_versionStack;
        /// <summary>
        /// Stack.Peek throws InvalidOperationException when the stack is empty, which is the case
        /// before any setup and after Reset.
        /// </summary>
        public uint DataVersion => m_versionStack.Peek().DataVersion;

        private BinaryWriter m_writer;
        /// <summary>
        /// Created on first use over m_data and cached; it stays bound to that same MemoryStream
        /// for the life of the instance, because m_data is only assigned while it is still null.
        /// </summary>
        private BinaryWriter Writer
        {
            get
            {
                MemoryStream? data = m_data;
                if (data != null)
                {
                    BinaryWriter? writer = m_writer;
                    if (writer == null)
                    {
                        writer = new BinaryWriter(data);
                        m_writer = writer;
                    }
                    return writer;
                }
                throw new InvalidOperationException("The stream has not been set up.");
            }
        }
        private BinaryReader m_reader;
        /// <summary>
        /// Same lazy pattern as Writer; each read advances the shared m_data Position that the
        /// writer also uses.
        /// </summary>
        private BinaryReader Reader
        {
            get
            {
                MemoryStream? data = m_data;
                if (data != null)
                {
                    BinaryReader? reader = m_reader;
                    if (reader == null)
                    {
                        reader = new BinaryReader(data);
                        m_reader = reader;
                    }
                    return reader;
                }
                throw new InvalidOperationException("The stream has not been set up.");
            }
        }

        /// <summary>
        /// Returns a pooled stream without setting it up, so the caller must call SetupAsWriter or
        /// SetupAsReader before any Add, since the version stack may be empty.
        /// </summary>
        public static SerializationStream GetStream()
        {
            SerializationStream? stream = s_streamPool.Get();
            return stream;
        }

        /// <summary>
        /// Combines taking a stream from the pool with SetupAsWriter, so the returned stream
        /// already holds the 4-byte version header.
        /// </summary>
        public static SerializationStream GetWriter(uint dataVersion)
        {
            SerializationStream? stream = s_streamPool.Get();
            if (stream != null)
            {
                stream.SetupAsWriter(dataVersion);
                return stream;
            }
            throw new InvalidOperationException("Failed to create a writing stream.");
        }

        /// <summary>
        /// Copies source into the pooled buffer and reads its leading uint as the data version, so
        /// source must start with the header that SetupAsWriter writes.
        /// </summary>
        public static SerializationStream GetReader(byte[] source)
        {
            SerializationStream? stream = s_streamPool.Get();
            if (stream != null)
            {
                stream.SetupAsReader(source);
                return stream;
            }
            throw new InvalidOperationException("Failed to create a reading stream.");
        }

        /// <summary>
        /// Reset runs before the stream goes back to the pool, so the next user starts in Invalid
        /// mode with an empty version stack.
        /// </summary>
        public static void ReleaseStream(SerializationStream stream)
        {
            stream?.Reset();
            s_streamPool.Return(stream);
        }

        /// <summary>
        /// Also clears the caller's variable, so that reference cannot go on using an instance that
        /// another user may now hold.
        /// </summary>
        public static void ReleaseStream(ref SerializationStream stream)
        {
            stream?.Reset();
            s_streamPool.Return(stream);
            stream = null;
        }

        private SerializationStream()
        {
            // A capacity of 8 covers the setup entry plus several nested sub-version scopes before
            // the stack has to grow.
            m_versionStack = new Stack<Version>(8);
        }

        /// <summary>
        /// SetLength(0) drops earlier content while the MemoryStream keeps its capacity. The header
        /// is the data version as 4 little-endian bytes, BinaryWriter's uint format, so for
        /// dataVersion 3 the buffer afterwards holds 4 bytes with Position at 4. Every later
        /// relevance check in Add compares against this value.
        /// </summary>
        public void SetupAsWriter(uint dataVersion)
        {
            if (m_data == null)
            {
                m_data = new MemoryStream(1024);
            }
            m_data.SetLength(0L);
            m_data.Position = 0L;
            m_mode = Mode.Write;
            m_versionStack.Clear();
            m_versionStack.Push(new Version(dataVersion, dataVersion));
            Writer.Write(dataVersion);
        }
        /// <summary>
        /// The buffer is sized to source, overwritten from position 0 and rewound, and then its
        /// first 4 bytes are consumed as the data version; a source shorter than 4 bytes makes
        /// ReadUInt32 throw EndOfStreamException. Example: bytes from a writer set up with version
        /// 3 give DataVersion 3 and leave Position at 4, where the first field starts.
        /// </summary>
        public void SetupAsReader(byte[] source)
        {
            if (m_data == null)
            {
                m_data = new MemoryStream(source.Length);
            }
            m_data.SetLength(source.LongLength);
            m_data.Position = 0L;
            m_data.Write(source, 0, source.Length);
            m_data.Position = 0L;
            m_mode = Mode.Read;
            m_versionStack.Clear();
            uint dataVersion = Reader.ReadUInt32();
            m_versionStack.Push(new Version(dataVersion, dataVersion));
        }
        /// <summary>
        /// Leaves the mode Invalid and the stack empty, so Add and DataVersion throw from
        /// Stack.Peek until the next setup; both setup methods set the length and position again
        /// themselves.
        /// </summary>
        public void Reset()
        {
            MemoryStream? data = m_data;
            if (data != null)
            {
                data.SetLength(1L);
                data.Position = 0L;
            }

            m_mode = Mode.Invalid;
            m_versionStack.Clear();
        }

        /// <summary>
        /// Meant for a using statement, so that the pushed version is popped when the block ends.
        /// </summary>
        public SubVersionScope PushScope(uint version)
        {
            return new SubVersionScope(stream: this, version: version);
        }

        /// <summary>
        /// Requires a prior setup because it peeks the current top; the new entry carries the given
        /// version as LatestVersion and inherits DataVersion unchanged.
        /// </summary>
        public void Push(uint version)
        {
            Stack<Version> versionStack = m_versionStack;
            versionStack.Push(new Version(version, versionStack.Peek().DataVersion));
        }

        public void Pop()
        {
            m_versionStack.Pop();
        }

        /// <summary>
        /// Returns a copy of the whole buffer, header included, whatever the Position is; it
        /// returns null only if no setup has ever allocated the buffer.
        /// </summary>
        public byte[] GetBytes()
        {
            MemoryStream? data = m_data;
            if (data != null)
            {
                return data.ToArray();
            }

            return null;
        }

        /// <summary>
        /// True when the field's version is at or below the stream's data version. Example: data
        /// stamped with version 3 and a field added in version 5 give 3 &gt;= 5, which is false, so
        /// the field is neither written nor read and keeps its current value, and older data stays
        /// readable.
        /// </summary>
        public bool IsAddRelevant(uint version)
        {
            return m_versionStack.Peek().DataVersion >= version;
        }

        /// <summary>
        /// Each Add overload below applies the same gate and then passes the value by reference, so
        /// the read path can overwrite the caller's variable in place.
        /// </summary>
        public void Add(ref bool value, uint version)
        {
            if (IsAddRelevant(version))
            {
                s_boolSerializer.Add(this, ref value, version);
            }
        }

        public void Add(ref int value, uint version)
        {
            if (IsAddRelevant(version))
            {
                s_intSerializer.Add(this, ref value, version);
            }
        }

        public void Add(ref uint value, uint version)
        {
            if (IsAddRelevant(version))
            {
                s_uintSerializer.Add(this, ref value, version);
            }
        }

        /// <summary>
        /// Carries the same uint as Add(ref uint) but in the variable-length format from
        /// StreamExtensions, so writer and reader must use the same overload for a field or the
        /// layout diverges.
        /// </summary>
        public void AddLEB128(ref uint value, uint version)
        {
            if (IsAddRelevant(version))
            {
                s_leb128Serializer.Add(this, ref value, version);
            }
        }

        public void Add(ref byte value, uint version)
        {
            if (IsAddRelevant(version))
            {
                s_byteSerializer.Add(this, ref value, version);
            }
        }

        public void Add(ref float value, uint version)
        {
            if (IsAddRelevant(version))
            {
                s_floatSerializer.Add(this, ref value, version);
            }
        }

        public void Add(ref string value, uint version)
        {
            if (IsAddRelevant(version))
            {
                s_stringSerializer.Add(this, ref value, version);
            }
        }

        /// <summary>
        /// The concrete type travels with the data as its identity, so on read a new instance is
        /// created and assigned to value instead of an existing one being filled.
        /// </summary>
        public void Add(ref IIdentifiableSerializable value, uint version)
        {
            if (IsAddRelevant(version))
            {
                s_identifiableSerializableSerializer.Add(this, ref value, version);
            }
        }

        /// <summary>
        /// The marker parameter only makes the two generic overloads distinct, because C# does not
        /// let overloads differ by constraints alone; callers leave it at its default.
        /// </summary>
        public void Add<TValue>(ref TValue value, uint version, ValueTypeMarker marker = default) where TValue : unmanaged
        {
            if (IsAddRelevant(version))
            {
                s_serializableSerializer.Add(this, ref value, version);
            }
        }

        /// <summary>
        /// Reference-type path: the object's own Serialize runs in both directions, so on read
        /// value must already be a created instance.
        /// </summary>
        public void Add<TValue>(ref TValue value, uint version, RefTypeMarker marker = default) where TValue : class, ISerializable
        {
            if (IsAddRelevant(version))
            {
                s_serializableSerializer.Add(this, ref value, version);
            }
        }

        #region Removed

        /// <summary>
        /// Unlike IsAddRelevant, this compares the dataVersion argument that is passed in rather
        /// than the stream's version stack.
        /// </summary>
        public bool IsRemovedRelevant(uint version, uint dataVersion)
        {
            return dataVersion >= version;
        }

        /// <summary>
        /// When the check passes, the value is set to default and the stream is not touched, so no
        /// bytes are written or consumed for a removed field.
        /// </summary>
        public void Removed(ref bool value, uint version, uint dataVersion)
        {
            if (IsRemovedRelevant(version, dataVersion))
            {
                s_boolSerializer.Removed(this, version, dataVersion, ref value);
            }
        }

        public void Removed(ref ulong value, uint version, uint dataVersion)
        {
            if (IsRemovedRelevant(version, dataVersion))
            {
                s_ulongSerializer.Removed(this, version, dataVersion, ref value);
            }
        }

        public void Removed(ref int value, uint version, uint dataVersion)
        {
            if (IsRemovedRelevant(version, dataVersion))
            {
                s_intSerializer.Removed(this, version, dataVersion, ref value);
            }
        }

        public void Removed<TValue>(ref TValue value, uint version, uint dataVersion, ValueTypeMarker marker = default) where TValue : unmanaged
        {
            if (IsRemovedRelevant(version, dataVersion))
            {
                s_serializableSerializer.Removed(this, version, dataVersion, ref value);
            }
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Scans only the assemblies that are already loaded when the class initializes and that
        /// contain a type of the given marker name. Each concrete IIdentifiableSerializable type
        /// must expose a public static uint StaticIdentity, or the unboxing cast or GetValue fails
        /// and class initialization throws; a missing public parameterless constructor shows up
        /// only when Create is called. TryAdd keeps the first type found for an identity and
        /// ignores later duplicates.
        /// </summary>
        private static ConcurrentDictionary<uint, Serializable> CreateSerializableLookup()
        {
            IEnumerable<Type> types = AppDomain.CurrentDomain.GetAssemblies()
                .Where(assembly => assembly.GetType("SI.Dependency.AssemblyId") != null)
                .SelectMany(assembly => assembly.GetTypes());
            IEnumerable<Type> serializableTypes = types
                .Where(type => typeof(IIdentifiableSerializable).IsAssignableFrom(type) && !type.IsAbstract && !type.IsInterface);
            ConcurrentDictionary<uint, Serializable> lookup = new ConcurrentDictionary<uint, Serializable>();
            foreach (Type type in serializableTypes)
            {
                ConstructorInfo constructor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public, Array.Empty<Type>());
                uint identity = (uint)type.GetProperty("StaticIdentity", BindingFlags.Static | BindingFlags.Public).GetValue(null);
                lookup.TryAdd(identity, new Serializable(identity, type, () => constructor.Invoke(parameters: Array.Empty<object>()) as IIdentifiableSerializable));
            }
            return lookup;
        }

        /// <summary>
        /// The lookup is built first, so the reflection over all candidate types runs once, the
        /// first time any static member or instance of this class is used.
        /// </summary>
        static SerializationStream()
        {
            s_serializableLookup = CreateSerializableLookup();
            s_streamPool = new Pool<SerializationStream>(() => new SerializationStream());
            s_boolSerializer = new BoolSerializer();
            s_longSerializer = new LongSerializer();
            s_ulongSerializer = new ULongSerializer();
            s_intSerializer = new IntSerializer();
            s_uintSerializer = new UIntSerializer();
            s_shortSerializer = new ShortSerializer();
            s_ushortSerializer = new UShortSerializer();
            s_byteSerializer = new ByteSerializer();
            s_floatSerializer = new FloatSerializer();
            s_leb128Serializer = new LEB128Serializer();
            s_stringSerializer = new StringSerializer();
            s_charSpanSerializer = new CharSpanSerializer();
            s_byteArraySerializer = new ByteArraySerializer();
            s_identifiableSerializableSerializer = new IdentifiableSerializableSerializer();
            s_serializableSerializer = new SerializableSerializer();
        }

        /// <summary>
        /// Add picks the direction from the stream mode, and in Invalid mode neither branch runs
        /// and value is left unchanged. Removed ignores the stream and the versions and only resets
        /// value.
        /// </summary>
        public abstract class BasicSerializer<TValue>
        {
            public void Add(SerializationStream stream, ref TValue value, uint version)
            {
                if (stream.IsWriting)
                {
                    Write(stream, value);
                }
                else if (stream.IsReading)
                {
                    Read(stream, out value);
                }
            }

            public void Removed(SerializationStream stream, uint version, uint dataVersion, ref TValue value)
            {
                value = default;
            }

            public abstract void Write(SerializationStream stream, TValue value);

            public abstract void Read(SerializationStream stream, out TValue value);
        }

        public sealed class BoolSerializer : BasicSerializer<bool>
        {
            public override void Write(SerializationStream stream, bool value)
            {
                stream.Writer.Write(value);
            }
            public override void Read(SerializationStream stream, out bool value)
            {
                value = stream.Reader.ReadBoolean();
            }
        }
        public sealed class LongSerializer : BasicSerializer<long>
        {
            public override void Write(SerializationStream stream, long value)
            {
                stream.Writer.Write(value);
            }
            public override void Read(SerializationStream stream, out long value)
            {
                value = stream.Reader.ReadInt64();
            }
        }
        public sealed class ULongSerializer : BasicSerializer<ulong>
        {
            public override void Write(SerializationStream stream, ulong value)
            {
                stream.Writer.Write(value);
            }
            public override void Read(SerializationStream stream, out ulong value)
            {
                value = stream.Reader.ReadUInt64();
            }
        }
        public sealed class IntSerializer : BasicSerializer<int>
        {
            public override void Write(SerializationStream stream, int value)
            {
                stream.Writer.Write(value);
            }
            public override void Read(SerializationStream stream, out int value)
            {
                value = stream.Reader.ReadInt32();
            }
        }
        public sealed class UIntSerializer : BasicSerializer<uint>
        {
            public override void Write(SerializationStream stream, uint value)
            {
                stream.Writer.Write(value);
            }
            public override void Read(SerializationStream stream, out uint value)
            {
                value = stream.Reader.ReadUInt32();
            }
        }
        public sealed class ShortSerializer : BasicSerializer<short>
        {
            public override void Write(SerializationStream stream, short value)
            {
                stream.Writer.Write(value);
            }
            public override void Read(SerializationStream stream, out short value)
            {
                value = stream.Reader.ReadInt16();
            }
        }
        public sealed class UShortSerializer : BasicSerializer<ushort>
        {
            public override void Write(SerializationStream stream, ushort value)
            {
                stream.Writer.Write(value);
            }
            public override void Read(SerializationStream stream, out ushort value)
            {
                value = stream.Reader.ReadUInt16();
            }
        }
        public sealed class ByteSerializer : BasicSerializer<byte>
        {
            public override void Write(SerializationStream stream, byte value)
            {
                stream.Writer.Write(value);
            }
            public override void Read(SerializationStream stream, out byte value)
            {
                value = stream.Reader.ReadByte();
            }
        }
        public sealed class FloatSerializer : BasicSerializer<float>
        {
            public override void Write(SerializationStream stream, float value)
            {
                stream.Writer.Write(value);
            }
            public override void Read(SerializationStream stream, out float value)
            {
                value = stream.Reader.ReadSingle();
            }
        }
        public sealed class LEB128Serializer : BasicSerializer<uint>
        {
            public override void Write(SerializationStream stream, uint value)
            {
                StreamExtensions.WriteLEB128(stream.Writer, value);
            }
            public override void Read(SerializationStream stream, out uint value)
            {
                value = StreamExtensions.ReadLEB128(stream.Reader);
            }
        }
        /// <summary>
        /// Uses BinaryWriter's length-prefixed string format, so a null string cannot be written,
        /// and ReadString returns an empty string rather than null for an empty value.
        /// </summary>
        public sealed class StringSerializer : BasicSerializer<string>
        {
            public override void Write(SerializationStream stream, string value)
            {
                stream.Writer.Write(value);
            }
            public override void Read(SerializationStream stream, out string value)
            {
                value = stream.Reader.ReadString();
            }
        }
        public sealed class CharSpanSerializer
        {
        }
        /// <summary>
        /// The layout is a 4-byte int length followed by the raw bytes, so a 3-byte array takes 7
        /// bytes.
        /// </summary>
        public sealed class ByteArraySerializer : BasicSerializer<byte[]>
        {
            public override void Write(SerializationStream stream, byte[] value)
            {
                stream.Writer.Write(value.Length);
                stream.Writer.Write(value);
            }
            public override void Read(SerializationStream stream, out byte[] value)
            {
                int length = stream.Reader.ReadInt32();
                value = stream.Reader.ReadBytes(length);
            }
        }
        /// <summary>
        /// The identity is written before the object's own fields, so Read can choose the type
        /// before any field is read.
        /// </summary>
        public sealed class IdentifiableSerializableSerializer : BasicSerializer<IIdentifiableSerializable>
        {
            public override void Write(SerializationStream stream, IIdentifiableSerializable value)
            {
                stream.Writer.Write(value.Identity);
                value.Serialize(stream);
            }
            /// <summary>
            /// An identity with no lookup entry throws KeyNotFoundException before any of the
            /// object's fields are consumed.
            /// </summary>
            public override void Read(SerializationStream stream, out IIdentifiableSerializable value)
            {
                uint key = stream.Reader.ReadUInt32();
                if (!s_serializableLookup.TryGetValue(key, out Serializable serializable))
                {
                    throw new KeyNotFoundException($"Could not find '{key}'.");
                }
                IIdentifiableSerializable identifiableSerializable = serializable.Create();
                identifiableSerializable.Serialize(stream);
                value = identifiableSerializable;
            }
        }

        /// <summary>
        /// Handles generic values: unmanaged structs are copied as raw memory behind a size prefix,
        /// and classes delegate to their own Serialize.
        /// </summary>
        public sealed class SerializableSerializer
        {
            public void Add<TValue>(SerializationStream stream, ref TValue value, uint version, ValueTypeMarker marker = default) where TValue : unmanaged
            {
                if (stream.IsWriting)
                {
                    Write(stream, ref value);
                }
                else if (stream.IsReading)
                {
                    Read(stream, ref value);
                }
            }
            public void Add<TValue>(SerializationStream stream, ref TValue value, uint version, RefTypeMarker marker = default) where TValue : class, ISerializable
            {
                if (stream.IsWriting)
                {
                    Write(stream, ref value);
                }
                else if (stream.IsReading)
                {
                    Read(stream, ref value);
                }
            }
            public void Removed<TValue>(SerializationStream stream, uint version, uint dataVersion, ref TValue value, ValueTypeMarker marker = default) where TValue : unmanaged
            {
                value = default;
            }
            /// <summary>
            /// The layout is a 4-byte size followed by the value's in-memory bytes, so a struct
            /// with sizeof 8 takes 12 bytes. The raw copy follows the machine's memory layout, so
            /// reader and writer need the same struct definition.
            /// </summary>
            private void Write<TValue>(SerializationStream stream, ref TValue value, ValueTypeMarker marker = default) where TValue : unmanaged
            {
                unsafe
                {
                    uint size = (uint)sizeof(TValue);
                    stream.Writer.Write(size);
                    byte[] bytes = new byte[size];
                    Unsafe.As<byte, TValue>(ref bytes[0]) = value;
                    stream.Writer.Write(bytes);
                }
            }
            /// <summary>
            /// The stored size must equal sizeof(TValue) or the read throws before any payload
            /// bytes are consumed. A short read at the end of the buffer throws
            /// EndOfStreamException instead of copying partial data.
            /// </summary>
            private void Read<TValue>(SerializationStream stream, ref TValue value, ValueTypeMarker marker = default) where TValue : unmanaged
            {
                unsafe
                {
                    uint size = (uint)sizeof(TValue);
                    uint storedSize = stream.Reader.ReadUInt32();
                    if (size != storedSize)
                    {
                        throw new InvalidOperationException("Can not read from different type!");
                    }
                    byte[] bytes = stream.Reader.ReadBytes((int)storedSize);
                    if (bytes.Length != storedSize)
                    {
                        throw new EndOfStreamException("The stream ended before the stored value.");
                    }
                    // Reinterprets the byte array as TValue. The checks above ensure the array
                    // holds exactly sizeof(TValue) bytes.
                    value = Unsafe.As<byte, TValue>(ref bytes[0]);
                }
            }
            /// <summary>
            /// No size or identity prefix is written, so the object's Serialize alone defines its
            /// bytes.
            /// </summary>
            private void Write<TValue>(SerializationStream stream, ref TValue value, RefTypeMarker marker = default) where TValue : class, ISerializable
            {
                value.Serialize(stream);
            }
            /// <summary>
            /// Calls Serialize on the existing object, which reads because the stream is in Read
            /// mode; nothing is created here.
            /// </summary>
            private void Read<TValue>(SerializationStream stream, ref TValue value, RefTypeMarker marker = default) where TValue : class, ISerializable
            {
                value.Serialize(stream);
            }
        }
        #endregion
    }
}
