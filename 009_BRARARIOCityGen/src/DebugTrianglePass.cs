/*
 * Holds the state for a Universal Render Pipeline pass that draws debug triangles: vertex, colour
 * and index lists, matching compute buffers, a material with a property block, a dirty flag and a
 * shader handle.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using RenriNo;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace BRARARIO.CityGen;

/// <summary>
/// Derives from URP's ScriptableRenderPass, so a URP renderer has to enqueue it before it runs.
/// </summary>
public sealed class DebugTrianglePass : ScriptableRenderPass
{
  public static string ShaderAddressableKey;
  public static readonly int s_trianglesID;
  public static readonly int s_positionsID;
  public static readonly int s_coloursId;

  public Material m_material;
  public ComputeBuffer m_vertexBuffer;
  public ComputeBuffer m_colourBuffer;
  public ComputeBuffer m_indexBuffer;
  public MaterialPropertyBlock m_propertyBlock;
  public bool m_isDirty;
  public ResourceHandle<Shader> m_shaderHandle;
  /// <summary>
  /// These properties are get-only, so the list instances are fixed while their contents can
  /// change.
  /// </summary>
  public List<float3> Vertices { get; }
  public List<float3> Colours { get; }
  public List<int> Indices { get; }
}
