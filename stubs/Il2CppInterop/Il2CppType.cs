// Stand-in for Il2CppInterop's Il2CppType: the runtime's Type object for a wrapper type.
using System;

namespace Il2CppInterop.Runtime
{
    public static partial class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

        public static Il2CppSystem.Type TypeOf<T>() => Of<T>();
    }
}

// Il2CppInterop's Il2CppType (written for part 020's ProjectConfigurationSystem): the
// runtime's Type of a managed type, the same as Of<T>() gives for it.
namespace Il2CppInterop.Runtime
{
    public static partial class Il2CppType
    {
        public static Il2CppSystem.Type From(Type type) =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore.GetNativeClassPointer(type)));
    }
}
