using LiveChartsCore.Kernel.Events;
using UnityEngine.UIElements;

namespace SolnoRo.Charts
{
    /// <summary>
    /// Represents a chart.
    /// </summary>
    public partial class SIChart : VisualElement
    {
        /// <summary>
        /// Occurs when the chart starts an update.
        /// </summary>
        public event ChartEventHandler<UITKDrawingContext> UpdateStarted;

        /// <summary>
        /// Occurs when the chart finishes an update.
        /// </summary>
        public event ChartEventHandler<UITKDrawingContext> UpdateFinished;

        /// <summary>
        /// Occurs when the pointer goes down over the chart data points.
        /// </summary>
        public event ChartPointsHandler DataPointerDown;

        /// <summary>
        /// Occurs when the pointer goes down over a chart point.
        /// </summary>
        public event ChartPointHandler ChartPointPointerDown;

        /// <summary>
        /// Occurs when the pointer goes down over the chart visual elements.
        /// </summary>
        public event VisualElementHandler<UITKDrawingContext> VisualElementsPointerDown;
    }
}
