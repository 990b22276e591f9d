// Stand-in for the render pipeline's per-camera hooks (UnityEngine.Rendering.RenderPipelineManager,
// ScriptableRenderContext; URP's UniversalAdditionalCameraData, ScriptableRenderer and
// CameraExtensions): nothing is drawn. The engine's part, BeginCameraRendering, raises
// beginCameraRendering for a camera after emptying its renderer, which then keeps the passes
// enqueued for that camera's frame.
using System;
using System.Collections.Generic;
using UnityEngine.Rendering.Universal;

namespace UnityEngine.Rendering
{
    public struct ScriptableRenderContext { }

    public static class RenderPipelineManager
    {
        public static event Action<ScriptableRenderContext, Camera> beginCameraRendering;

        /// <summary>The engine starts rendering <paramref name="camera"/>'s frame.</summary>
        public static void BeginCameraRendering(Camera camera)
        {
            camera.GetUniversalAdditionalCameraData().scriptableRenderer.EnqueuedPasses.Clear();
            beginCameraRendering?.Invoke(default, camera);
        }
    }
}

namespace UnityEngine.Rendering.Universal
{
    public partial class ScriptableRenderer
    {
        /// <summary>The passes enqueued for the current frame.</summary>
        public List<ScriptableRenderPass> EnqueuedPasses { get; } = new();

        public void EnqueuePass(ScriptableRenderPass pass) => EnqueuedPasses.Add(pass);
    }

    public partial class UniversalAdditionalCameraData : MonoBehaviour
    {
        public UniversalAdditionalCameraData(IntPtr pointer) : base(pointer) { }
        public UniversalAdditionalCameraData() { }

        public ScriptableRenderer scriptableRenderer { get; } = new();
    }

    public static class CameraExtensions
    {
        public static UniversalAdditionalCameraData GetUniversalAdditionalCameraData(this Camera camera) =>
            camera.TryGetComponent(out UniversalAdditionalCameraData data) ? data : camera.gameObject.AddComponent<UniversalAdditionalCameraData>();
    }
}
