using System.Collections.Generic;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using UnityEngine.UIElements;

namespace SolnoRo.Charts
{
    /// <summary>
    /// A chart tooltip shown through a UI Toolkit element of the chart's tooltip template.
    /// </summary>
    public sealed class UITKTooltip : IChartTooltip
    {
        private readonly VisualElement m_visualElement;

        /// <summary>The chart passes its ConfineTooltipInChart; nothing here places the tooltip, so it is not kept.</summary>
        public UITKTooltip(VisualElement visualElement, bool confineInChart)
        {
            m_visualElement = visualElement;
        }

        public void Show(IEnumerable<ChartPoint> foundPoints, Chart chart) => m_visualElement.style.display = DisplayStyle.Flex;

        public void Hide(Chart chart) => m_visualElement.style.display = DisplayStyle.None;
    }

    /// <summary>
    /// A chart legend laid out by UI Toolkit in the chart's legend container: it takes no room on
    /// the chart canvas.
    /// </summary>
    public sealed class UITKLegend : IChartLegend
    {
        /// <summary>The chart passes itself; the legend draws nothing on the canvas, so it is not kept.</summary>
        public UITKLegend(SIChart chart) { }

        public void Draw(Chart chart) { }

        public LvcSize Measure(Chart chart) => new(0, 0);

        public void Hide(Chart chart) { }
    }
}
