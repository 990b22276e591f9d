// Stand-in for the Unity.Collections package's NativeSlice<T> and NativeList<T>.ParallelWriter as
// the proxies see them: wrappers of boxed runtime values.
using System;

namespace Unity.Collections
{
    public sealed partial class NativeSlice<T> : Il2CppSystem.ValueType
    {
        public NativeSlice(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class NativeList<T> : Il2CppSystem.ValueType
    {
        public NativeList(IntPtr pointer) : base(pointer) { }

        public sealed partial class ParallelWriter : Il2CppSystem.ValueType
        {
            public ParallelWriter(IntPtr pointer) : base(pointer) { }
        }
    }
}
