// Stand-in for the engine's profiler API (UnityEngine.Profiling and Unity.Profiling), which is not
// rebuilt: the sampler and counter types the proxies hold and pass on. Nothing is measured.
using System;

namespace UnityEngine.Profiling
{
    public partial class Sampler : Il2CppSystem.Object
    {
        public Sampler(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class CustomSampler : Sampler
    {
        public CustomSampler(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Profiling
{
    /// <summary>A counter value is a runtime value type, passed boxed.</summary>
    public sealed partial class ProfilerCounterValue<T> : Il2CppSystem.ValueType
    {
        public ProfilerCounterValue(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Read as the runtime stores it; no caller names a value.</summary>
    [Flags]
    public enum ProfilerCounterOptions : ushort { None = 0 }
}
