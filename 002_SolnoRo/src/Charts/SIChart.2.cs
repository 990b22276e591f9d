/*
 * Declares the settings and drawing handles of a chart element for Unity UI Toolkit as
 * auto-properties; this part holds no logic, so other parts of the class and callers read and set
 * these values.
 */
using LiveChartsCore;
using LiveChartsCore.Geo;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Motion;
using LiveChartsCore.Measure;
using LiveChartsCore.VisualElements;

using UnityEngine.UIElements;

using BRIDEZA;
using UnityEngine;

namespace SolnoRo.Charts
{
    public partial class SIChart : VisualElement
    {
        public BindingPath ChartDataBinding { get; set; }
        public Optional<double> ChartLeftMargin { get; set; }
        public Optional<double> ChartBottomMargin { get; set; }
        public Optional<double> ChartRightMargin { get; set; }
        public Optional<double> ChartTopMargin { get; set; }
        
        public VisualTreeAsset TooltipTemplate { get; set; }
        /// <summary>
        /// Get-only auto-properties such as this one can be assigned only in a constructor of this
        /// class, so callers can read them but never change them.
        /// </summary>
        public bool ConfineTooltipInChart { get; }
        public virtual bool AutoUpdateEnabled { get; }
        public VisualTreeAsset LegendTemplate { get; set; }
        public string LegendContainerId { get; set; }
        public EasingFunctionHelper.LvcEasing EasingFunctionType { get; }
        public float ChartAnimationsSpeed { get; }
        public int Height { get; }
        public int Width { get; }
        
        /// <summary>
        /// These members are virtual, so a derived chart can supply its own core chart, canvas,
        /// title and draw margin.
        /// </summary>
        public virtual IChart CoreChart { get; }
        public virtual MotionCanvas<UITKDrawingContext> CoreCanvas { get; }
        public virtual VisualElement<UITKDrawingContext> Title { get; }
        public virtual Margin DrawMargin { get; set; }
        
    }
}
