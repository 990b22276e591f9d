using System.IO;

namespace RenriNo
{
    /// <summary>Tells the unmanaged overloads of SerializationStream.Add apart from the class ones.</summary>
    public struct ValueTypeMarker { }

    /// <summary>Tells the class overloads of SerializationStream.Add apart from the unmanaged ones.</summary>
    public struct RefTypeMarker { }

    /// <summary>Unsigned LEB128: seven bits a byte, low bits first, the high bit set on every byte but the last.</summary>
    public static class StreamExtensions
    {
        public static void WriteLEB128(BinaryWriter writer, uint value)
        {
            do
            {
                byte b = (byte)(value & 0x7F);
                value >>= 7;
                writer.Write(value != 0 ? (byte)(b | 0x80) : b);
            } while (value != 0);
        }

        public static uint ReadLEB128(BinaryReader reader)
        {
            uint value = 0;
            for (int shift = 0; ; shift += 7)
            {
                byte b = reader.ReadByte();
                value |= (uint)(b & 0x7F) << shift;
                if ((b & 0x80) == 0) return value;
            }
        }
    }
}
