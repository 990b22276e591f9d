// Stand-in for the render pipeline's volume parameters (UnityEngine.Rendering.VolumeParameter,
// VolumeParameter<T>): the runtime base classes the game's own volume parameters derive from.
// Nothing is blended or rendered.
using System;

namespace UnityEngine.Rendering
{
    public partial class VolumeParameter : Il2CppSystem.Object
    {
        public VolumeParameter(IntPtr pointer) : base(pointer) { }
    }

    public partial class VolumeParameter<T> : VolumeParameter
    {
        public VolumeParameter(IntPtr pointer) : base(pointer) { }
    }
}
