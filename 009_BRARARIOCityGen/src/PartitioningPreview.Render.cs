using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace BRARARIO.CityGen;

/// <summary>
/// The rest of PartitioningPreview, written from its Activated and Deactivated: while the preview is
/// shown, each camera that begins rendering draws the preview's line pass.
/// </summary>
public sealed partial class PartitioningPreview
{
    private void Render(ScriptableRenderContext context, Camera camera)
    {
        camera.GetUniversalAdditionalCameraData().scriptableRenderer.EnqueuePass(m_renderPass);
    }
}
