// Stand-in for the runtime corlib's HashAlgorithm (Il2CppSystem.Security.Cryptography): the base of
// hash proxies, whose overrides call the native hash.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Security.Cryptography
{
    public abstract partial class HashAlgorithm : Object
    {
        protected HashAlgorithm(IntPtr pointer) : base(pointer) { }

        public abstract void Initialize();

        public abstract Il2CppStructArray<byte> HashFinal();
    }
}
