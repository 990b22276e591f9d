// Part of the Il2CppInterop stand-in (written for part 020's callers): method lookup by a token
// written as an unsigned literal.
using System;

namespace Il2CppInterop.Runtime
{
    public static partial class IL2CPP
    {
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);
    }
}
