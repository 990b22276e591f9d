// Stand-in for the render pipeline's pass API (UnityEngine.Rendering.Universal.ScriptableRenderPass,
// UnityEngine.Rendering.RenderGraphModule.RenderGraph, UnityEngine.Rendering.ContextContainer): the
// base class a custom pass derives from, a runtime object. The engine's render graph is not rebuilt;
// nothing is drawn.
namespace UnityEngine.Rendering
{
    public partial class ContextContainer { }
}

namespace UnityEngine.Rendering.RenderGraphModule
{
    public partial class RenderGraph { }
}

namespace UnityEngine.Rendering.Universal
{
    public abstract partial class ScriptableRenderPass : Il2CppSystem.Object
    {
        protected ScriptableRenderPass(System.IntPtr pointer) : base(pointer) { }
        protected ScriptableRenderPass() { }

        public virtual void RecordRenderGraph(RenderGraphModule.RenderGraph renderGraph, ContextContainer frameData) { }
    }
}
