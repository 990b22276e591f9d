// Stand-in for more of the game runtime's corlib as Il2CppInterop shows it (written for part 020's
// callers): JSON converter bases, the read-only dictionary interface, serialization info and
// UTF8Encoding, wrappers over objects of the runtime stand-in that the proxies pass by pointer.
using System;

namespace Il2CppSystem.Text
{
    public partial class UTF8Encoding : Encoding
    {
        public UTF8Encoding(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.Json
{
    public partial class Utf8JsonWriter : Object
    {
        public Utf8JsonWriter(IntPtr pointer) : base(pointer) { }
    }

    public partial class JsonSerializerOptions : Object
    {
        public JsonSerializerOptions(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.Json.Serialization
{
    public partial class JsonConverter : Object
    {
        public JsonConverter(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class JsonConverter<T> : JsonConverter
    {
        protected JsonConverter(IntPtr pointer) : base(pointer) { }
        public abstract void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options);
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IReadOnlyDictionary<TKey, TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed partial class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer) { }
    }
}
