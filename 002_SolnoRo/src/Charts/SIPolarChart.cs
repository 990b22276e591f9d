/*
 * A Unity UI Toolkit element that hosts a LiveCharts polar chart drawn through UITKDrawingContext.
 * UXML-settable properties hold its look and layout, and InitializeCore builds the PolarChart core
 * with this element as its view. The AngleAxes, RadiusAxes and Series setters store the new
 * collection and, when it raises change notifications, attach a deep observer whose callbacks ask
 * the core to update. Because those callbacks use m_core?.Update(), changes that arrive before
 * InitializeCore has run are ignored.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Drawing.Segments;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Themes;
using LiveChartsCore.VisualElements;
using RenriNo;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;
using PolarChart = LiveChartsCore.PolarChart<SolnoRo.Charts.UITKDrawingContext>;
using UnityEngine.Pool;

namespace SolnoRo.Charts
{
    public abstract partial class SIPolarChart : SIChart, IPolarChartView<UITKDrawingContext>
    {
        /// <summary>
        /// Each observer is null whenever its collection does not implement
        /// INotifyCollectionChanged, and a new one is created on every assignment of the matching
        /// property.
        /// </summary>
        protected CollectionDeepObserver<IPolarAxis> m_angleAxesObserver;
        protected CollectionDeepObserver<IPolarAxis> m_radiusAxesObserver;
        protected CollectionDeepObserver<ISeries> m_seriesObserver;

        protected IEnumerable<IPolarAxis>? m_angleAxes;

        protected IEnumerable<IPolarAxis>? m_radiusAxes;

        protected IEnumerable<ISeries>? m_series;

        /// <summary>
        /// UxmlAttribute lets each of these be set from UXML markup; the setters are plain
        /// auto-properties and call nothing, so changing one at runtime does not by itself redraw
        /// the chart.
        /// </summary>
        [UxmlAttribute]
        public double TotalAngle { get; set; }
        
        [UxmlAttribute]
        public double InnerRadius { get; set; }
        
        [UxmlAttribute]
        public double InitialRotation { get; set; }

        [UxmlAttribute]
        public string? DataLabelsUssClass { get; set; }
        [UxmlAttribute]
        public string? RadiusAxesLabelsUssClass { get; set; }
        [UxmlAttribute]
        public string? AngleAxesLabelsUssClass { get; set; }
        
        [UxmlAttribute]
        public PolarLabelsPosition DataLabelsPosition { get; set; }
        [UxmlAttribute]
        public double GeometrySize { get; set; }
        [UxmlAttribute]
        public float LineSmoothness { get; set; }
        [UxmlAttribute]
        public double RadiusAxesLabelsAngle { get; set; }
        [UxmlAttribute]
        public Color DataStrokeColour { get; set; }
        [UxmlAttribute]
        public Color DataFillColour { get; set; }
        [UxmlAttribute]
        public Color RadiusAxesSeparatorColour { get; set; }
        [UxmlAttribute]
        public Color AngleAxesSeparatorColour { get; set; }

        [UxmlAttribute]
        public float DataStrokeThickness { get; set; }
        [UxmlAttribute]
        public bool RadiusAxesSeparatorLines { get; set; }
        [UxmlAttribute]
        public bool AngleAxesSeparatorLines { get; set; }
        
        [UxmlAttribute]
        public bool FitToBounds { get; set; }
        [UxmlAttribute]
        public bool IsClosed { get; set; }
        
        [UxmlAttribute]
        public double AngleAxesLabelsRotation { get; set; }
        [UxmlAttribute]
        public PolarChartLabelsRotation AngleAxesLabelsRotationType { get; set; }

        /// <summary>
        /// The cast throws if m_core is not a PolarChart; InitializeCore assigns one.
        /// </summary>
        PolarChart IPolarChartView<UITKDrawingContext>.Core => (PolarChart)m_core;

        
        public IEnumerable<IPolarAxis> AngleAxes
    {
        get => m_angleAxes;
        set
        {
            // The old collection is kept so the previous observer can be disposed against it after
            // the field already points at the new value.
            var old = m_angleAxes;
            m_angleAxes = value;
            m_angleAxesObserver?.Dispose(old);
            // Clearing first means a non-observable collection leaves no stale observer.
            m_angleAxesObserver = null;
            // A plain List<T> fails this test, so later edits to it are not tracked; only
            // reassigning the property swaps the collection, and that assignment does not call
            // Update.
            if (value is INotifyCollectionChanged)
            {
                // Both callbacks trigger the same full core update.
                m_angleAxesObserver = new CollectionDeepObserver<IPolarAxis>(
                    (_, _) => m_core?.Update(),
                    (_, _) => m_core?.Update(),
                    true);
                m_angleAxesObserver.Initialize(value);
            }
        }
    }

    /// <summary>
    /// Same replace-and-observe sequence as AngleAxes, for the radial axes.
    /// </summary>
    public IEnumerable<IPolarAxis> RadiusAxes
    {
        get => m_radiusAxes;
        set
        {
            var old = m_radiusAxes;
            m_radiusAxes = value;
            m_radiusAxesObserver?.Dispose(old);
            m_radiusAxesObserver = null;
            if (value is INotifyCollectionChanged)
            {
                m_radiusAxesObserver = new CollectionDeepObserver<IPolarAxis>(
                    (_, _) => m_core?.Update(),
                    (_, _) => m_core?.Update(),
                    true);
                m_radiusAxesObserver.Initialize(value);
            }
        }
    }

    /// <summary>
    /// Same replace-and-observe sequence, for the plotted series.
    /// </summary>
    public IEnumerable<ISeries> Series
    {
        get => m_series;
        set
        {
            var old = m_series;
            m_series = value;
            m_seriesObserver?.Dispose(old);
            m_seriesObserver = null;
            if (value is INotifyCollectionChanged)
            {
                m_seriesObserver = new CollectionDeepObserver<ISeries>(
                    (_, _) => m_core?.Update(),
                    (_, _) => m_core?.Update(),
                    true);
                m_seriesObserver.Initialize(value);
            }
        }
    }
        
        protected SIPolarChart()
        {
            
        }

        /// <summary>
        /// Preserve stops Unity's code stripping from removing this override.
        /// </summary>
        [Preserve]
        protected override void InitializeCore()
        {
            // LiveCharts.Defaults supplies the library-wide settings; the core receives this
            // element as its view.
            m_core = new PolarChart(chart: this, config: DrawMarginFrom(this), liveCharts: LiveCharts.Defaults);
        }
    }
}
