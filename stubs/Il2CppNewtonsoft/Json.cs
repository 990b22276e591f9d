// Stand-in for the game runtime's own Newtonsoft.Json as Il2CppInterop shows it (Il2CppNewtonsoft.Json):
// wrappers over objects of the runtime stand-in, which the proxies derive from or pass on.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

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

// Stand-in for the game runtime's own Newtonsoft.Json JsonConverter<T> as Il2CppInterop shows it
// (Il2CppNewtonsoft.Json), for part 002's converters: a wrapper over a runtime converter, whose
// object-typed members run the runtime's methods of those names on the converter's own class.
namespace Il2CppNewtonsoft.Json
{
    public abstract partial class JsonConverter
    {
        protected JsonConverter() { }
    }

    public abstract partial class JsonConverter<T> : JsonConverter
    {
        protected JsonConverter(IntPtr pointer) : base(pointer) { }
        protected JsonConverter() { }

        public override unsafe bool CanConvert(Il2CppSystem.Type objectType)
        {
            var args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(objectType) };
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(nameof(CanConvert), args));
        }

        public override unsafe Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer)
        {
            var args = stackalloc IntPtr[4] { IL2CPP.Il2CppObjectBaseToPtr(reader), IL2CPP.Il2CppObjectBaseToPtr(objectType), IL2CPP.Il2CppObjectBaseToPtr(existingValue), IL2CPP.Il2CppObjectBaseToPtr(serializer) };
            var result = Invoke(nameof(ReadJson), args);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        public override unsafe void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer)
        {
            var args = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(writer), IL2CPP.Il2CppObjectBaseToPtr(value), IL2CPP.Il2CppObjectBaseToPtr(serializer) };
            Invoke(nameof(WriteJson), args);
        }

        /// <summary>
        /// Each call looks the method up by name on the converter's own runtime class and then
        /// invokes it there. Il2CppInterop's generated members instead resolve a method handle once
        /// and dispatch virtually through it.
        /// </summary>
        private unsafe IntPtr Invoke(string name, IntPtr* args)
        {
            var method = IL2CPP.GetIl2CppMethod(IL2CPP.il2cpp_object_get_class(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), false, name, null);
            var result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
