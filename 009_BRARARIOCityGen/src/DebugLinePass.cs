/*
 * Collects line segments on the ground plane for a render pass. LineRect and LineDashedRect split
 * a rect's edges into segments through Dashes and Line, and Line appends each segment to Lines as
 * a LineData with y fixed at 0 and raises m_isDirty. Lines keeps growing until Clear is called,
 * and MarkDirty raises the flag without adding anything.
 */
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

	/// <summary>Where in the frame the lines are drawn.</summary>
	public enum Order
	{
		Begin
	}

	public string Name { get; }

	public Order RenderOrder { get; set; }

	public bool ShowAfterPostProcessing { get; set; }

	public DebugLinePass(string name)
	{
		Name = name;
	}

	public DebugLinePass(System.IntPtr pointer) : base(pointer) { }

	public List<LineData> Lines { get; } = new List<LineData>();

	public override void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameData)
	{
	}

	public void Clear() => Lines.Clear();

	public void MarkDirty() => m_isDirty = true;

	/// <summary>
	/// The four edges of a rect on the ground plane (x, z), each kept for <paramref name="duration"/>
	/// seconds (0: until cleared). Written from the previews that draw through the pass.
	/// </summary>
	public void LineRect(Rect rect, float thickness, Color colour, float duration = 0f)
	{
		// The edges run in order around the rect, so each edge starts where the previous one
		// ended.
		Line(rect.xMin, rect.yMin, rect.xMax, rect.yMin, thickness, colour, duration);
		Line(rect.xMax, rect.yMin, rect.xMax, rect.yMax, thickness, colour, duration);
		Line(rect.xMax, rect.yMax, rect.xMin, rect.yMax, thickness, colour, duration);
		Line(rect.xMin, rect.yMax, rect.xMin, rect.yMin, thickness, colour, duration);
	}

	/// <summary>As LineRect, with each edge drawn as dashes <paramref name="dashLength"/> long and as far apart.</summary>
	public void LineDashedRect(Rect rect, float thickness, Color colour, float dashLength = 1f, float duration = 0f)
	{
		Dashes(new Vector2(rect.xMin, rect.yMin), new Vector2(rect.xMax, rect.yMin), thickness, colour, dashLength, duration);
		Dashes(new Vector2(rect.xMax, rect.yMin), new Vector2(rect.xMax, rect.yMax), thickness, colour, dashLength, duration);
		Dashes(new Vector2(rect.xMax, rect.yMax), new Vector2(rect.xMin, rect.yMax), thickness, colour, dashLength, duration);
		Dashes(new Vector2(rect.xMin, rect.yMax), new Vector2(rect.xMin, rect.yMin), thickness, colour, dashLength, duration);
	}

	private void Dashes(Vector2 from, Vector2 to, float thickness, Color colour, float dashLength, float duration)
	{
		float length = Vector2.Distance(from, to);
		// Each step moves one dash plus one equal gap. For a 4.5-long edge with dashLength 1,
		// starts are 0, 2 and 4, which give dashes 0–1, 2–3 and 4–4.5. A zero-length edge fails
		// the test at once, so the divisions by length below never run.
		for (float start = 0f; start < length; start += dashLength * 2f)
		{
			Vector2 a = Vector2.Lerp(from, to, start / length);
			// Min clamps the last dash so it stops at the edge's end instead of overshooting it.
			Vector2 b = Vector2.Lerp(from, to, Mathf.Min(start + dashLength, length) / length);
			Line(a.x, a.y, b.x, b.y, thickness, colour, duration);
		}
	}

	private void Line(float x0, float y0, float x1, float y1, float thickness, Color colour, float duration)
	{
		// Rect x and y become world x and z. The colour's alpha is dropped, and its slot carries
		// the thickness.
		Lines.Add(new LineData { m_colourAndThickness = new float4(colour.r, colour.g, colour.b, thickness), Start = new float3(x0, 0f, y0), End = new float3(x1, 0f, y1), Duration = duration });
		m_isDirty = true;
	}

	public uint[] m_args;
	public ComputeBuffer m_argsBuffer;
	public Material m_material;
	public Mesh m_mesh;
	public ComputeBuffer m_propertyBuffer;
	public bool m_isDirty;
	public ResourceHandle<Shader> m_shaderHandle;

	public struct LineData
	{
		/// <summary>
		/// Holds red, green and blue in x, y and z, and the line thickness in w.
		/// </summary>
		public float4 m_colourAndThickness;
		public float3 Start { get; set; }
		public float3 End { get; set; }
		public float Duration { get; set; }
	}
}
