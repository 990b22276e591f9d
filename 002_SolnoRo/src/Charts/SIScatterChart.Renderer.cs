using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo.Charts
{
    /// <summary>
    /// The scatter chart's renderer (its axis ends and the tick labels of each axis) and its binding
    /// state, as the chart calls them.
    /// </summary>
    public partial class SIScatterChart
    {
        private readonly ScatterChartRenderer m_renderer;
        private Painter2D m_painter;
        // Cleared by UnbindFromData; nothing reads it.
        private bool hasBoundData;

        /// <summary>Releases the binder of the chart's data, if any.</summary>
        private void ClearBinding() => m_binder?.Unbind();

        /// <summary>The data binding changed: the chart measures its layout again.</summary>
        private void DataBindingUpdated()
        {
            m_layoutValid = false;
            MarkDirtyRepaint();
        }

        /// <summary>Drops the binder, so no callback of it reaches the chart any more.</summary>
        private void UnbindCallback() => m_binder = null;

        /// <summary>One end of a chart axis on which the tick labels are laid out.</summary>
        public struct ChartAxis
        {
            public Vector2 HorLabelStart;
            public Vector2 HorLabelEnd;
            public Vector2 VerLabelStart;
            public Vector2 VerLabelEnd;
        }

        /// <summary>A tick label: its text, the tick's position and the text's size.</summary>
        public struct AxisTag
        {
            public string Tag;
            public Vector2 TagPosition;
            public Vector2 TagSize;
        }

        private sealed class ScatterChartRenderer
        {
            private readonly SIScatterChart m_chart;
            private TextGenerator m_textGenerator;

            public ScatterChartRenderer(SIScatterChart chart) => m_chart = chart;

            /// <summary>The horizontal axis: along the bottom of the chart, from its origin.</summary>
            public ChartAxis ChartXAxis { get; private set; }

            /// <summary>The vertical axis: up the left side of the chart, from its origin.</summary>
            public ChartAxis ChartYAxis { get; private set; }

            public List<AxisTag> XAxisTags { get; } = new();
            public List<AxisTag> YAxisTags { get; } = new();
            public List<AxisTag> QuadrantTags { get; } = new();

            public TextGenerator TextGenerator => m_textGenerator ??= m_chart.m_textGenerator ?? new TextGenerator();

            public void ClearCommandBuffers()
            {
                XAxisTags.Clear();
                YAxisTags.Clear();
                QuadrantTags.Clear();
            }

            /// <summary>The axis ends from the chart's origin (bottom left) and size; y grows downward.</summary>
            public void GenerateAxisCommandBuffer()
            {
                Vector2 origin = m_chart.Origin;
                Vector2 size = m_chart.ChartSize;
                ChartXAxis = new ChartAxis { HorLabelStart = origin, HorLabelEnd = new Vector2(origin.x + size.x, origin.y) };
                ChartYAxis = new ChartAxis { VerLabelStart = origin, VerLabelEnd = new Vector2(origin.x, origin.y - size.y) };
            }

            /// <summary>A label at each multiple of the axis's tick step within its range.</summary>
            public void GenerateLabelCommandBuffer(Vector2 xAxisMinMax, Vector2 yAxisMinMax)
            {
                AddTags(XAxisTags, xAxisMinMax, ChartXAxis.HorLabelStart, ChartXAxis.HorLabelEnd);
                AddTags(YAxisTags, yAxisMinMax, ChartYAxis.VerLabelStart, ChartYAxis.VerLabelEnd);
            }

            private void AddTags(List<AxisTag> tags, Vector2 minMax, Vector2 start, Vector2 end)
            {
                float range = minMax.y - minMax.x;
                float step = m_chart.FindNiceStep(range);
                // A reversed or empty range, or a step that is no positive number, has no ticks.
                if (range < 0 || float.IsNaN(step) || float.IsInfinity(step) || step <= 0)
                    return;
                float first = Mathf.Ceil(minMax.x / step) * step;
                for (int i = 0; ; i++)
                {
                    float value = first + i * step;
                    if (value > minMax.y + step * 0.001f)
                        break;
                    string tag = value.ToString("0.###", CultureInfo.InvariantCulture);
                    float t = Mathf.Approximately(range, 0f) ? 0f : (value - minMax.x) / range;
                    tags.Add(new AxisTag
                    {
                        Tag = tag,
                        TagPosition = Vector2.Lerp(start, end, t),
                        TagSize = new Vector2(TextGenerator.GetPreferredWidth(tag, m_chart.m_textGenSettings), TextGenerator.GetPreferredHeight(tag, m_chart.m_textGenSettings)),
                    });
                }
            }
        }
    }

    /// <summary>Draws a mesh (a laid-out label) through a painter.</summary>
    public static class Painter2DMeshExtensions
    {
        /// <summary>
        /// Fills each triangle of the mesh, its vertices placed from the rect's top left corner.
        /// </summary>
        public static void DrawMesh(this Painter2D painter, Rect rect, Vertex[] vertices, ushort[] indices)
        {
            for (int i = 0; i + 2 < indices.Length; i += 3)
            {
                painter.BeginPath();
                painter.MoveTo(rect.position + (Vector2)vertices[indices[i]].position);
                painter.LineTo(rect.position + (Vector2)vertices[indices[i + 1]].position);
                painter.LineTo(rect.position + (Vector2)vertices[indices[i + 2]].position);
                painter.ClosePath();
                painter.Fill();
            }
        }
    }
}
