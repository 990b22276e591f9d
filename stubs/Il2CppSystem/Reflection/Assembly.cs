// Stand-in for the runtime corlib's Assembly (Il2CppSystem.Reflection) as the proxies hold it: a
// runtime object reached through its pointer. MethodInfo is in Corlib.cs.
using System;

namespace Il2CppSystem.Reflection
{
    public partial class Assembly : Object
    {
        public Assembly(IntPtr pointer) : base(pointer) { }
    }
}
