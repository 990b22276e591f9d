// Stand-in for Il2CppInterop's Il2CppType: the runtime's Type object for a wrapper type.
namespace Il2CppInterop.Runtime
{
    public static partial class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

        public static Il2CppSystem.Type TypeOf<T>() => Of<T>();
    }
}
