// Stand-in for the engine's job system handle (Unity.Jobs.JobHandle) as the proxies see it.
using System;

namespace Unity.Jobs
{
    public sealed partial class JobHandle : Il2CppSystem.ValueType
    {
        public JobHandle(IntPtr pointer) : base(pointer) { }
    }
}
