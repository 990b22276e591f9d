/*
 * Renders a UI Toolkit scatter chart. Points from ScatterChartData are mapped into the element's
 * content rect and shown as child elements cloned from a UXML template, while mean lines and axis
 * labels are drawn during visual content generation. Attach, geometry and custom-style events
 * clear the layout-valid flag. The next repaint then runs ValidateLayout, which measures origin
 * and size, rebuilds the renderer's command buffers, maps every point onto the axis span and
 * recreates the point elements. AdjustChartPoints then moves each child to its mapped position
 * before the painter draws lines and labels.
 */
using System;
using System.Collections.Generic;
using Unity.Properties;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using SI.PlatformService;
using SI.SILog;
using SolnoRo;
using UIView=UnityEngine.UIElements.VisualElement;

namespace SolnoRo.Charts
{
    /// <summary>
    /// A bindable scatter chart component that displays data points on a two-dimensional grid with optional quadrant zones.
    /// Used for visualising relationships between two variables.
    /// </summary>
    [Preserve]
    public partial class SIScatterChart : UIView
    {
        /// <summary>
        /// UXML-facing mirror of the chart's settings: each attribute has a paired flags field, and
        /// Deserialize copies a value onto the chart only when its flags say it was written.
        /// </summary>
        [System.Serializable]
        public new class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {

            [UxmlAttribute("data-point-tpl")]
            public UnityEngine.UIElements.VisualTreeAsset DataPointTemplate;

            [UxmlAttribute("data-point-binding")]
            public string DataPointTemplateBinding;

            [UxmlAttribute("disable-axis-labels")]
            public bool DisableAxisLabels = false;
            [UxmlAttribute("show-quadrant-labels")]
            public bool ShowQuadrantLabels = false;

            public UxmlAttributeFlags DataPointTemplate_UxmlAttributeFlags;

            public UxmlAttributeFlags DataPointTemplateBinding_UxmlAttributeFlags;

            public UxmlAttributeFlags DisableAxisLabels_UxmlAttributeFlags;
            public UxmlAttributeFlags ShowQuadrantLabels_UxmlAttributeFlags;
            [Preserve]
            public override void Deserialize(Il2CppSystem.Object obj)
            {
                base.Deserialize(obj);
                // The target is always the SIScatterChart being built from UXML, so the cast holds
                // for this serialized data type.
                SIScatterChart e = (SIScatterChart)obj;
                if (ShouldWriteAttributeValue(DataPointTemplate_UxmlAttributeFlags))
                    e.DataPointTemplate = DataPointTemplate;
                if (ShouldWriteAttributeValue(DataPointTemplateBinding_UxmlAttributeFlags))
                    e.DataPointTemplateBinding = DataPointTemplateBinding;
                if (ShouldWriteAttributeValue(DisableAxisLabels_UxmlAttributeFlags))
                    e.DisableAxisLabels = DisableAxisLabels;
                if (ShouldWriteAttributeValue(ShowQuadrantLabels_UxmlAttributeFlags))
                    e.ShowQuadrantLabels = ShowQuadrantLabels;
            }
        }

        public enum QuadrantZone
        {
            LowerLeft,
            UpperLeft,
            LowerRight,
            UpperRight
        }

        public struct Quadrant
        {
            public QuadrantZone Zone
            {
                get;
            }


            public string XLabel
            {
                get;
            }

            public string YLabel
            {
                get;
            }

            public int Score
            {
                get;
            }
        }

        /// <summary>
        /// Data context read on every layout and repaint. The MinMax vectors hold the axis minimum
        /// in x and maximum in y. The mean values position the two red mean lines. QuadrantData has
        /// no initializer, so it starts null while DataPoints starts as an empty list.
        /// </summary>
        public sealed class ScatterChartData
        {
            public List<DataPoint> DataPoints
            {
                get; set;
            } = new();

            public Vector2 XAxisMinMax
            {
                get;
                set;
            }

            public float XAxisMeanValue
            {
                get;
                set;
            }

            public Vector2 YAxisMinMax
            {
                get;
                set;
            }

            public float YAxisMeanValue
            {
                get;
                set;
            }

            public List<Quadrant> QuadrantData
            {
                get; set;
            }

        }

        /// <summary>
        /// One plotted value. Value and DataRef are fixed at construction, while MappedPosition is
        /// rewritten on each layout pass and later applied as the point element's transform
        /// position.
        /// </summary>
        public class DataPoint
        {
            public DataPoint(Vector2 value, DynamicReference dataRef = null)
            {
                Value = value;
                DataRef = dataRef;
            }

            public Vector2 Value
            {
                get;
            }
            public DynamicReference DataRef
            {
                get;
            }
            public Vector2 MappedPosition
            {
                get; set;
            }

            public SIChartPoint ChartPoint
            {
                get; set;
            }
        }

        #region Properties
        #region STATIC -> Styles
        /// <summary>
        /// USS custom properties, declared in stylesheets as --axisWidth, --axisColour and so on;
        /// the matching m_ fields hold the values the label drawing uses.
        /// </summary>
        public static CustomStyleProperty<float> s_axisWidth = new("--axisWidth");
        public static CustomStyleProperty<Color> s_axisColour = new("--axisColour");
        public static CustomStyleProperty<float> s_axisFontSize = new("--axisFontSize");
        public static CustomStyleProperty<Color> s_positiveTextColour = new("--positiveTextColour");
        public static CustomStyleProperty<Color> s_neutralTextColour = new("--neutralTextColour");
        public static CustomStyleProperty<Color> s_negativeTextColour = new("--negativeTextColour");


        public Color m_axisColour;
        public Color m_positiveTextColour;
        public Color m_neutralTextColour;
        public Color m_negativeTextColour;

        public float m_axisWidth;
        public float m_axisFontSize;

        public TextGenerationSettings m_textGenSettings;
        private TextGenerator m_textGenerator;
        #endregion STATIC -> Styles
        private Binder m_binder;

        /// <summary>
        /// The bindable data context for this chart.
        /// </summary>
        public ScatterChartData ChartData
        {
            get => m_chartData;
            set
            {
                m_chartData = value;
                TryUpdatingWidget();
            }
        }
        /// <summary>
        /// Starts as an empty data set, so OnGenerateVisualContent returns early until points are
        /// supplied.
        /// </summary>
        private ScatterChartData m_chartData = new();

        private Vector2 Origin
        {
            get;
            set;
        }

        private Vector2 ChartSize
        {
            get;
            set;
        }

        /// <summary>
        /// A flag that indicates that any measurements should happen after the next layout pass.
        /// To trigger a lazy layout this variable has to be set to false before calling <see cref="MarkDirtyRepaint"/>
        /// </summary>
        private bool m_layoutValid = false;
        private bool m_textGenerationValid = false;
        /// <summary>
        /// Last measured content size, kept as a fallback when contentRect reports a negative
        /// dimension.
        /// </summary>
        private int ContainerHeight
        {
            get;
            set;
        }

        private int ContainerWidth
        {
            get;
            set;
        }

        private VisualTreeAsset DataPointTemplate { get; set; }

        private string DataPointTemplateBinding { get; set; }

        /// <summary>
        /// Toggles display of axis labels
        /// </summary>
        private bool DisableAxisLabels { get; set; } = false;

        /// <summary>
        /// Toggles display of quadrant zones
        /// </summary>
        private bool ShowQuadrantLabels { get; set; } = false;

        #endregion Properties
        #region Constructors

        [Preserve]
        protected SIScatterChart() : base()
        {
            // The renderer is created before events are registered, because every layout and draw
            // path reads its axes and tags.
            m_renderer = new ScatterChartRenderer(this);
            RegisterEvents();
        }

        #endregion Constructors
        #region UI_State_Handling
        #region Event_Registration
        private void RegisterEvents()
        {
            this.RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
            this.RegisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
            this.RegisterCallback<CustomStyleResolvedEvent>(CustomStylesResolved);
            this.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            // Content is drawn through generateVisualContent, which UI Toolkit raises on repaint
            // after MarkDirtyRepaint.
            generateVisualContent += OnGenerateVisualContent;
        }

        private void UnregisterEvents()
        {
            this.UnregisterCallback<AttachToPanelEvent>(OnAttachToPanel);
            this.UnregisterCallback<DetachFromPanelEvent>(OnDetachFromPanel);
            this.UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
        }

        #endregion Event_Registration
        #region UI_Style_Changes -> Command Buffers
        private void CustomStylesResolved(CustomStyleResolvedEvent evt)
        {
            // Style changes can alter sizes and colours, so the layout is invalidated and a
            // repaint requested to remeasure.
            m_layoutValid = false;
            MarkDirtyRepaint();
        }

        /// <summary>
        /// Runs only when the flag is false. It measures first, then rebuilds axis and label
        /// buffers from the new size, then maps points onto the renderer's axis span, then creates
        /// elements. Mapping must follow the axis buffer because it reads ChartXAxis and
        /// ChartYAxis. The flag is set true on both paths.
        /// </summary>
        protected void ValidateLayout()
        {
            if (!m_layoutValid)
            {
                GetChartOriginAndSize();

                m_renderer.ClearCommandBuffers();
                m_renderer.GenerateAxisCommandBuffer();

                if (!DisableAxisLabels)
                    m_renderer.GenerateLabelCommandBuffer(ChartData.XAxisMinMax, ChartData.YAxisMinMax);

                NormaliseCoordinatesForUIChartPoint();
                CreateDataPointVisualElements();
            }
            m_layoutValid = true;
        }

        private void GetChartOriginAndSize()
        {
            // A zero content rect means no layout has happened yet; the previous origin and size
            // are kept.
            if (contentRect.size == Vector2.zero)
                return;

            // Existing children are removed here only when both a template and a binding path are
            // set, ahead of CreateDataPointVisualElements adding fresh ones.
            if (DataPointTemplate != null && !string.IsNullOrEmpty(DataPointTemplateBinding))
                ClearDataPointVisualElements();

            Vector2 size = contentRect.size;

            // A negative dimension falls back to the last stored container width or height.
            if (contentRect.size.x < 0)
                size.x = ContainerWidth;
            if (contentRect.size.y < 0)
                size.y = ContainerHeight;

            ContainerWidth = (int)size.x;
            ContainerHeight = (int)size.y;
            ChartSize = size;
            // The origin is the bottom-left corner of the content rect, since UI Toolkit y grows
            // downward. Example: a rect at (0,0) sized 300×200 gives origin (0,200).
            Origin = new Vector2(contentRect.position.x, contentRect.position.y + contentRect.size.y);
        }

        /// <summary>
        /// Maps each value linearly from its axis MinMax onto the renderer's label span, expressed
        /// relative to Origin. Example: HorLabelStart.x 40, HorLabelEnd.x 240, Origin.x 0,
        /// XAxisMinMax (0,100) and value.x 25 give t = 0.25 and x = 40 + 0.25·200 = 90. Mathf.Lerp
        /// clamps t to 0..1, so values outside the range land on the span ends.
        /// </summary>
        private void NormaliseCoordinatesForUIChartPoint()
        {
            for (int i = 0; i < ChartData.DataPoints.Count; i++)
            {
                ChartData.DataPoints[i].MappedPosition =
                    new Vector2(
                        Mathf.Lerp(m_renderer.ChartXAxis.HorLabelStart.x - Origin.x, m_renderer.ChartXAxis.HorLabelEnd.x - Origin.x, (ChartData.DataPoints[i].Value.x - ChartData.XAxisMinMax.x) / (ChartData.XAxisMinMax.y - ChartData.XAxisMinMax.x)),
                        Mathf.Lerp(m_renderer.ChartYAxis.VerLabelStart.y - Origin.y, m_renderer.ChartYAxis.VerLabelEnd.y - Origin.y, (ChartData.DataPoints[i].Value.y - ChartData.YAxisMinMax.x) / (ChartData.YAxisMinMax.y - ChartData.YAxisMinMax.x))
                        );
            }
        }
        
        private void TryUpdatingWidget()
        {
        }
        #endregion UI_Style_Changes -> Command Buffers
        #region Data_Binding
        /// <summary>
        /// Clears the previous binding before signalling the update, then calls the subclass hook
        /// last so it sees the new state.
        /// </summary>
        public void BindToData()
        {
            ClearBinding();
            DataBindingUpdated();
            BindToDataInternal();
        }
        public void UnbindFromData()
        {
            ClearBinding();
            ClearBindings();
            UnbindCallback();
            // hasBoundData is reset before UnbindFromDataInternal, so overrides run with the chart
            // already marked unbound.
            hasBoundData = false;
            UnbindFromDataInternal();
        }
        protected virtual void BindToDataInternal()
        {
        }
        protected virtual void UnbindFromDataInternal()
        {
        }
        #endregion Data_Binding

        #region Events
        private void OnAttachToPanel(AttachToPanelEvent evt)
        {
            // Only invalidates; the first repaint after attaching performs the measurement.
            m_layoutValid = false;
        }
        private void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            ApplicationService.GetService<ILoggingService>().LogDebug("OnDetachFromPanel");
        }
        private void OnGeometryChanged(GeometryChangedEvent evt)
        {
            ApplicationService.GetService<ILoggingService>().LogDebug("OnGeometryChanged");
            // Point positions depend on the content rect, so a geometry change forces a remeasure
            // on the next repaint.
            m_layoutValid = false;
            MarkDirtyRepaint();

        }
        #endregion Events
        #endregion UI_State_Handling
        #region Visual_Elements

        protected void ClearDataPointVisualElements()
        {
            // Walks backwards so each removal leaves the indices still to be visited unchanged; it
            // removes every child, not only point elements.
            for (int i = childCount - 1; i >= 0; i--)
            {
                Remove(ElementAt(i));
            }
        }

        /// <summary>
        /// Clones DataPointTemplate once per data point, in list order. Each clone's data source is
        /// its DataPoint and its source path is DataPointTemplateBinding, which lets the template
        /// bind to DataPoint members and lets AdjustChartPoints read the DataPoint back.
        /// </summary>
        protected void CreateDataPointVisualElements()
        {
            VisualElement visualElement;
            for (int i = 0; i < ChartData.DataPoints.Count; i++)
            {
                visualElement = DataPointTemplate.Instantiate();
                visualElement.visible = true;
                visualElement.dataSource = ChartData.DataPoints[i];
                visualElement.dataSourcePath = PropertyPath.FromName(DataPointTemplateBinding);
                Add(visualElement);
            }
        }
        #endregion Visual_Elements

        #region Itera_Impl

        /// <summary>
        /// Picks a tick step for a value range. It starts from the power of ten at or below the
        /// range, splits it into minor ticks and shrinks the tick count to the fewest needed to
        /// cover the remainder. Example: range 12 gives value 10, tick 1, remainder 2. The smallest
        /// count is 2, so the tick becomes 5 and the remainder max(12 % 10, 5) = 5. The next call
        /// returns 1, so 5 is returned. A range near zero returns 1.
        /// </summary>
        private float FindNiceStep(float range)
        {
            if (Mathf.Approximately(range, 0f))
            {
                return 1;
            }
            float value = (float)Mathf.Pow(10, Mathf.Floor(Mathf.Log10(range)));
            int minorTicksCount = 10;
            float minorTick = value / minorTicksCount;
            float nonZeroRemain = Mathf.Max(range - value, minorTick);
            while (true)
            {
                float smallestTick = GetSmallestTickForStep(nonZeroRemain, value, minorTicksCount);
                if (smallestTick <= 1)
                {
                    break;
                }
                else
                {
                    // When all minor ticks are needed, the loop stops and returns the current
                    // minor tick. Example: range 37 gives value 10, remainder 27 and count 10, so
                    // 1 is returned.
                    if (smallestTick == minorTicksCount)
                    {
                        minorTicksCount *= 5;
                        break;
                    }
                    else
                    {
                        minorTicksCount = (int)smallestTick;
                        minorTick = value / (float)minorTicksCount;
                        nonZeroRemain = Mathf.Max(range % value, minorTick);
                    }
                }
            }
            return minorTick;
        }

        /// <summary>
        /// Returns the smallest i in 1..maxSteps whose i-th fraction of step reaches spareRange, or
        /// maxSteps when none does. Example: spareRange 2, step 10, maxSteps 10 returns 2.
        /// </summary>
        private static float GetSmallestTickForStep(float spareRange, float step, int maxSteps)
        {
            for (int i = 1; i <= maxSteps; i++)
            {
                float currentStep = (step / maxSteps) * i;

                if (currentStep >= spareRange)
                {
                    return i;
                }
            }
            return maxSteps;
        }
        #endregion Itera_Impl

        #region Rendering
        [Preserve]
        private void DrawXAxisLabels(MeshGenerationContext context)
        {
            // For each tag, a 20-pixel horizontal tick centred on TagPosition is stroked, then the
            // tag text is generated and drawn above it.
            for (int i = 0; i < m_renderer.XAxisTags.Count; i++)
            {
                m_painter.Clear();
                m_painter.BeginPath();
                m_painter.strokeColor = m_axisColour;
                m_painter.lineWidth = m_axisWidth;
                m_painter.fillColor = m_axisColour;
                m_painter.MoveTo(new Vector2((m_renderer.XAxisTags[i].TagPosition.x - 10), m_renderer.XAxisTags[i].TagPosition.y));

                m_painter.LineTo(new Vector2((m_renderer.XAxisTags[i].TagPosition.x + 10), m_renderer.XAxisTags[i].TagPosition.y));

                m_painter.Stroke();
                context.painter2D.fillColor = m_axisColour;

                m_painter.Clear();
                m_renderer.TextGenerator.Populate(m_renderer.XAxisTags[i].Tag, m_textGenSettings);
                // The text rect is centred horizontally on the tag. Its top is TagPosition.y −
                // TagSize.y − 10. Example: position (100,300) and size (30,12) give a rect at
                // (85,278) sized 30×12.
                m_painter.DrawMesh(new Rect((m_renderer.XAxisTags[i].TagPosition.x - m_renderer.XAxisTags[i].TagSize.x / 2), ((m_renderer.XAxisTags[i].TagPosition.y + 15) - m_renderer.XAxisTags[i].TagSize.y) - 25, m_renderer.XAxisTags[i].TagSize.x, m_renderer.XAxisTags[i].TagSize.y), m_renderer.TextGenerator.vertices, m_renderer.TextGenerator.indices);
            }
        }
        [Preserve]
        private void DrawYAxisLabels(MeshGenerationContext context)
        {
            for (int i = 0; i < m_renderer.YAxisTags.Count; i++)
            {
                m_painter.Clear();
                
                m_painter.strokeColor = m_axisColour;
                m_painter.lineWidth = m_axisWidth;
                m_painter.fillColor = m_axisColour;
                m_painter.MoveTo(new Vector2(m_renderer.YAxisTags[i].TagPosition.x, m_renderer.YAxisTags[i].TagPosition.y));
                m_painter.LineTo(new Vector2(m_renderer.YAxisTags[i].TagPosition.x, m_renderer.YAxisTags[i].TagPosition.y));

                m_painter.Stroke();
                context.painter2D.fillColor = m_axisColour;

                m_painter.Clear();
                m_renderer.TextGenerator.Populate(m_renderer.YAxisTags[i].Tag, m_textGenSettings);
                // The text sits to the left of the tag and below it. Example: position (40,150)
                // and size (20,12) give a rect at (15,160).
                m_painter.DrawMesh(new Rect((m_renderer.YAxisTags[i].TagPosition.x - m_renderer.YAxisTags[i].TagSize.x - 5), (m_renderer.YAxisTags[i].TagPosition.y + 10), m_renderer.YAxisTags[i].TagSize.x, m_renderer.YAxisTags[i].TagSize.y), m_renderer.TextGenerator.vertices, m_renderer.TextGenerator.indices);
            }

        }
        /// <summary>
        /// Draws two red 3-pixel lines. One is horizontal at the Y mean across the X label span,
        /// and the other is vertical at the X mean across the Y label span. Each mean is placed
        /// with the same MinMax interpolation used for the points, so both lines cross where a
        /// point at the means would sit.
        /// </summary>
        private void DrawChartMeanAxis(Painter2D painter)
        {
            painter.Clear();
            painter.strokeColor = Color.red;
            painter.lineWidth = 3;
            float yMiddleLabelPosition = Mathf.Lerp(m_renderer.ChartYAxis.VerLabelStart.y, m_renderer.ChartYAxis.VerLabelEnd.y, (ChartData.YAxisMeanValue - ChartData.YAxisMinMax.x) / (ChartData.YAxisMinMax.y - ChartData.YAxisMinMax.x));

            painter.MoveTo(new Vector2(m_renderer.ChartXAxis.HorLabelStart.x, yMiddleLabelPosition));
            painter.LineTo(new Vector2(m_renderer.ChartXAxis.HorLabelEnd.x, yMiddleLabelPosition));
            painter.Stroke();
            painter.Clear();


            painter.strokeColor = Color.red;
            painter.lineWidth = 3;
            float xMiddleLabelPositionX = Mathf.Lerp(m_renderer.ChartXAxis.HorLabelStart.x - Origin.x, m_renderer.ChartXAxis.HorLabelEnd.x - Origin.x, (ChartData.XAxisMeanValue - ChartData.XAxisMinMax.x) / (ChartData.XAxisMinMax.y - ChartData.XAxisMinMax.x));

            painter.MoveTo(new Vector2(xMiddleLabelPositionX, m_renderer.ChartYAxis.VerLabelStart.y));
            painter.LineTo(new Vector2(xMiddleLabelPositionX, m_renderer.ChartYAxis.VerLabelEnd.y));
            painter.Stroke();
            painter.Clear();
        }
        [Preserve]
        private void DrawQuadrantLabels(MeshGenerationContext context)
        {
            for (int i = 0; i < m_renderer.QuadrantTags.Count; i++)
            {
                m_painter.Clear();
                m_painter.BeginPath();
                m_painter.fillColor = m_axisColour;
                m_painter.strokeColor = Color.black;
                m_painter.lineWidth = m_axisWidth;
            }
        }
        private void OnGenerateVisualContent(MeshGenerationContext context)
        {
            // An empty data set skips layout, element creation and drawing alike, so the layout
            // flag stays as it was until points exist.
            if (ChartData.DataPoints.Count == 0)
            {
                return;
            }
            // The chart draws through the painter of the repaint's mesh generation context: the
            // layout is measured again when it was invalidated, the point elements follow their
            // mapped positions, then the mean lines and the labels are drawn.
            m_painter = context.painter2D;
            ValidateLayout();
            AdjustChartPoints();
            DrawChartMeanAxis(m_painter);
            if (!DisableAxisLabels)
            {
                DrawXAxisLabels(context);
                DrawYAxisLabels(context);
            }
            if (ShowQuadrantLabels)
                DrawQuadrantLabels(context);
        }

        /// <summary>
        /// Every child must carry a DataPoint as its dataSource, as set in
        /// CreateDataPointVisualElements. Positions are applied on each repaint after
        /// ValidateLayout has refreshed MappedPosition.
        /// </summary>
        private void AdjustChartPoints()
        {
            foreach (VisualElement chartPointElement in this.Children())
            {
                SIScatterChart.DataPoint data = (chartPointElement.dataSource as SIScatterChart.DataPoint);
                chartPointElement.transform.position = data.MappedPosition;
            }
        }
        #endregion Rendering
    }
}
