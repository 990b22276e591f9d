// Stand-in for engine rendering objects (UnityEngine.Renderer, MeshRenderer, Shader, ComputeBuffer,
// MaterialPropertyBlock) that the city preview and debug passes hold. Nothing is drawn.
using System;

namespace UnityEngine
{
    public partial class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }
        public Renderer() { }
    }

    public partial class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }
        public MeshRenderer() { }
    }

    public partial class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer) { }
    }

    public partial class ComputeBuffer : Il2CppSystem.Object
    {
        public ComputeBuffer(IntPtr pointer) : base(pointer) { }
    }

    public partial class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
        public MaterialPropertyBlock() { }
    }
}
