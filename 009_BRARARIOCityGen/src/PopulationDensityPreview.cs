/*
 * Declares a sealed preview component that extends GeneratorPreviewComponent and keeps a material,
 * a renderer GameObject, its MeshRenderer and a Texture2D, with no methods of its own.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace BRARARIO.CityGen;

public sealed class PopulationDensityPreview : GeneratorPreviewComponent
{
    private Material m_material;

    private GameObject m_rendererObject;

    private MeshRenderer m_renderer;
    
    private Texture2D m_texture2D;
}
