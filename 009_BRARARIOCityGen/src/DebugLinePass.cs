using System.Collections.Generic;
using RenriNo;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.Universal;
using Unity.Mathematics;

namespace BRARARIO.CityGen;

public sealed class DebugLinePass : ScriptableRenderPass
{
	public static string ShaderAddressableKey;
	public static int s_propertiesID;

	/// <summary>
	/// The list instance is never replaced, so callers add and remove segments in place.
	/// </summary>
	public List<LineData> Lines { get; } = new List<LineData>();

	public override void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameData)
	{
	}

	/// <summary>
	/// Only empties the list and leaves m_isDirty unchanged; call MarkDirty as well to flag the
	/// change for re-upload.
	/// </summary>
	public void Clear() => Lines.Clear();

	public void MarkDirty() => m_isDirty = true;

	public uint[] m_args;
	public ComputeBuffer m_argsBuffer;
	public Material m_material;
	public Mesh m_mesh;
	public ComputeBuffer m_propertyBuffer;
	public bool m_isDirty;
	public ResourceHandle<Shader> m_shaderHandle;

	public struct LineData
	{
		public float4 m_colourAndThickness;
		public float3 Start { get; set; }
		public float3 End { get; set; }
	}
}
