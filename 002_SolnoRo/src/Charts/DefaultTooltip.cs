/*
 * Implements a LiveCharts tooltip as a UI Toolkit element whose visibility follows the chart's
 * tooltip position. The chart calls Show with the hovered points. Show stores the points and the
 * chart, runs UpdateTooltipContent and then UpdateLocation. Hide sets the element's display to
 * none. UpdateLocation reads the stored chart, so it does nothing until Show has supplied one.
 */
using System.Collections.Generic;
using System.Linq;
using LiveChartsCore;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using UnityEngine.UIElements;

namespace SolnoRo.Charts
{
    //
    // Summary:
    //     Defines a default chart tool tip based on a UI Toolkit visual element.
    [UxmlElement]
    public partial class DefaultTooltip : VisualElement, IChartTooltip
    {
        public bool ConfineInChart { get; set; } = true;

        [UxmlAttribute]
        public string ContentSelector { get; set; } = string.Empty;

        private IEnumerable<ChartPoint> m_tooltipPoints = null;

        private Chart m_chart = null;

        public DefaultTooltip() : base()
        {

        }

        protected virtual void UpdateTooltipContent(IEnumerable<ChartPoint> tooltipPoints)
        {
            if (tooltipPoints == null)
                return;
            // The chart comes from the first point whose context holds one. If no point has a
            // chart, the finding strategy falls back to CompareOnlyX.
            Chart chart = tooltipPoints.Select(x => x.Context.Chart).FirstOrDefault(x => x != null);
            TooltipFindingStrategy findingStrategy = chart != null ? chart.TooltipFindingStrategy : TooltipFindingStrategy.CompareOnlyX;
            ChartPoint dataFromNearest = HoverableGeometry.GetMatchingTooltipPoints(tooltipPoints, findingStrategy).GetPointToTakeDataFrom();
            // When no point to take data from is found, the method returns before any style is
            // applied.
            if (dataFromNearest == null)
                return;
            Chart tooltipChart = tooltipPoints.Select(x => x.Context.Chart).FirstOrDefault(x => x != null);
            if (tooltipChart == null)
                return;
            this.ApplyTooltipStyle(tooltipChart.View.TooltipPosition);
        }

        private void OnContentGeometryChanged(GeometryChangedEvent changeEvent)
        {
            this.UpdateLocation();
        }

        void LiveChartsCore.Kernel.Sketches.IChartTooltip.Show(
          IEnumerable<ChartPoint> tooltipPoints,
          Chart chart)
        {
            this.m_tooltipPoints = tooltipPoints;
            this.m_chart = chart;
            this.UpdateTooltipContent(tooltipPoints);
            this.UpdateLocation();
        }

        void LiveChartsCore.Kernel.Sketches.IChartTooltip.Hide(Chart chart)
        {
            // The chart argument is ignored, and the stored points and chart stay in place.
            this.style.display = DisplayStyle.None;
        }

        private void UpdateLocation()
        {
            // Before the first Show there is no chart, so the current display is left unchanged.
            if (this.m_chart == null)
            {
                return;
            }
            else
            {
                TooltipPosition tooltipPosition = this.m_chart.View.TooltipPosition;
                // Any position other than Hidden shows the element with Flex layout. Hidden
                // removes it from layout.
                if (tooltipPosition != TooltipPosition.Hidden)
                    this.style.display = DisplayStyle.Flex;
                else
                    this.style.display = DisplayStyle.None;
            }
        }
    }
}
