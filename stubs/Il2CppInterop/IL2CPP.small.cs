// Part of the Il2CppInterop stand-in (IL2CPP): a method looked up by its name where no token is
// known. The runtime stand-in keys such a handle by class and name; the type names are not used.
using System;

namespace Il2CppInterop.Runtime
{
    public static partial class IL2CPP
    {
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            NativeRuntime.GetMethodByName(clazz, methodName);
    }
}
