// Stand-in for the engine's rendering API (UnityEngine.Rendering), which is not rebuilt: the types
// the debug-draw proxies hold. Nothing is drawn.
using System;

namespace UnityEngine.Rendering
{
    public partial class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer(IntPtr pointer) : base(pointer) { }
        public CommandBuffer() { }
    }

    /// <summary>One vertex attribute of a mesh layout: four 4-byte values, as the runtime lays it out.</summary>
    public partial struct VertexAttributeDescriptor
    {
        public int attribute, format, dimension, stream;
    }

    /// <summary>Read as the runtime stores it; no caller names a value.</summary>
    [Flags]
    public enum MeshUpdateFlags { Default = 0 }
}
