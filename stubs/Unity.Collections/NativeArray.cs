// Stand-in for Unity.Collections (a Unity package no registry serves), as the proxies see it: a
// NativeArray<T> is a native value passed boxed, wrapped like any other runtime value type.
using System;

namespace Unity.Collections
{
    public sealed partial class NativeArray<T> : Il2CppSystem.ValueType
    {
        public NativeArray(IntPtr pointer) : base(pointer) { }
    }
}

// A buffer made on the
// managed side and disposed with `using`.
namespace Unity.Collections
{
    public sealed partial class NativeArray<T> : System.IDisposable
    {
        public NativeArray() { }

        public void Dispose() { }
    }
}
