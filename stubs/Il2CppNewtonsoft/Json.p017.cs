// Stand-in for the game runtime's own Newtonsoft.Json as Il2CppInterop shows it (Il2CppNewtonsoft.Json):
// wrappers over objects of the runtime stand-in, which the proxies derive from or pass on.
using System;

namespace Il2CppNewtonsoft.Json
{
    public abstract partial class JsonConverter : Il2CppSystem.Object
    {
        protected JsonConverter(IntPtr pointer) : base(pointer) { }
        public abstract bool CanConvert(Il2CppSystem.Type objectType);
        public abstract Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer);
        public abstract void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer);
    }

    public abstract partial class JsonReader : Il2CppSystem.Object
    {
        protected JsonReader(IntPtr pointer) : base(pointer) { }
    }

    public abstract partial class JsonWriter : Il2CppSystem.Object
    {
        protected JsonWriter(IntPtr pointer) : base(pointer) { }
    }

    public partial class JsonSerializer : Il2CppSystem.Object
    {
        public JsonSerializer(IntPtr pointer) : base(pointer) { }
    }

    public partial class JsonSerializerSettings : Il2CppSystem.Object
    {
        public JsonSerializerSettings(IntPtr pointer) : base(pointer) { }
    }
}
