/*
 * Draws a ring gauge with UI Toolkit: a full track ring and, over it, a coloured band that spans
 * from a previous value to a current value. BindToData sets up the data handlers and starts
 * listening for custom USS properties, which can override the colours and track width. Nothing is
 * drawn until RadialGaugeInit supplies the segment count and value range. After that, each setter
 * only stores its value and asks for a repaint, and GenerateVisualContent rebuilds both arcs from
 * the stored fields. UnbindFromData removes the handlers and the style listener again.
 */
using System;
using System.Collections.Generic;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    [UxmlElement]
    public sealed partial class SIRadialGauge : VisualElement
    {
        /// <summary>
        /// Custom USS properties read in CustomStylesResolved; if a property is absent from the
        /// resolved style, its field keeps its current value.
        /// </summary>
        static CustomStyleProperty<float> s_lineWidth = new("--si-linewidth");
        static CustomStyleProperty<Color> s_lineColour = new("--si-linecolor");
        static CustomStyleProperty<Color> s_emptyStepColour = new("--si-empty-step-colour");

        static CustomStyleProperty<float> s_trackWidth = new("--si-track-width");
        static CustomStyleProperty<Color> s_trackColour = new("--si-track-color");
        static CustomStyleProperty<Color> s_currentColour = new("--si-current-color");
        static CustomStyleProperty<Color> s_increasingColour = new("--si-increasing-color");
        static CustomStyleProperty<Color> s_decreasingColour = new("--si-decreasing-color");

        /// <summary>
        /// Set only by RadialGaugeInit: the segment count is how many steps PaintArc splits each
        /// arc into, and min and max map values to angles in CalculateEndAngle.
        /// </summary>
        public int m_numberOfSegments;
        public int m_radialMinValue;
        public int m_radialMaxValue;
        /// <summary>
        /// The band runs between these two values; m_previous is clamped to the min..max range
        /// before use, while m_current is limited only by InverseLerp's clamping.
        /// </summary>
        public float m_current = 0f;
        public float m_previous = 0f;
        public string m_currentStyle = null;

        /// <summary>
        /// Outer radius of every arc drawn by PaintArc; the inner radius there is fixed at 50.
        /// </summary>
        public float m_trackWidth = 100f;
        public Color m_trackColour = new(.25f, .25f, .25f);

        public Color m_currentColour = new(0f, 0f, 0f, 0f);
        public Color m_increasingColour = new(0f, 0f, 0f, 0f);
        public Color m_decreasingColour = new(0f, 0f, 0f, 0f);

        public float m_linesWidth = 0f;
        public Color m_linesColour = Color.black;

        public Color m_emptyStepColour = new(0f, 0f, 0f, 0f);

        /// <summary>
        /// Sets the sign of every angle: Clockwise gives positive turns and any other direction
        /// negative ones, in both PaintSolidArc and CalculateEndAngle.
        /// </summary>
        [UxmlAttribute]
        public ArcDirection ArcDirection { get; set; } = ArcDirection.Clockwise;

        public Binder m_binder = null;
        public IBindingHandler m_progressHandler = null;
        public IBindingHandler m_initHandler = null;

        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIRadialGauge>, VisualArgs> m_bindFunction = null;
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIRadialGauge>, VisualArgs> m_radialGaugeInitFunc = null;

        public bool m_initialised = false;
        public bool m_hasValue = false;
        public bool m_showPrevious = false;

        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIRadialGauge>, VisualArgs> BindFunction
        {
            get => m_bindFunction;
            set
            {
                // With a binder present, the runner type, guid and script reference are copied
                // into it, the config's path becomes the binding source, and each runner output
                // event requests a repaint; without a binder the value is only stored.
                if (m_binder != null)
                {
                    m_binder.Set(SIExtensions.k_CBindingTypeString, value.RunnerType.ToString());
                    m_binder.Set(SIExtensions.k_CBindingGuidString, value.RunnerGuid.ToString());
                    m_binder.Set(SIExtensions.k_CBindingRefScriptString, value.ScriptRef);
                    m_binder.SetBindingSource(new PathBindingSource() { LocationType = value.PathType, ValueAddress = value.Path });
                    m_bindFunction = value;
                    value.OnOutputEvent += _ => MarkDirtyRepaint();
                }
                else
                {
                    m_bindFunction = value;
                }
            }
        }

        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIRadialGauge>, VisualArgs> RadialGaugeInitFunc
        {
            get => m_radialGaugeInitFunc;
            set
            {
                // Same wiring as BindFunction, applied to the init runner config.
                if (m_binder != null)
                {
                    m_binder.Set(SIExtensions.k_CBindingTypeString, value.RunnerType.ToString());
                    m_binder.Set(SIExtensions.k_CBindingGuidString, value.RunnerGuid.ToString());
                    m_binder.Set(SIExtensions.k_CBindingRefScriptString, value.ScriptRef);
                    m_binder.SetBindingSource(new PathBindingSource() { LocationType = value.PathType, ValueAddress = value.Path });
                    m_radialGaugeInitFunc = value;
                    value.OnOutputEvent += _ => MarkDirtyRepaint();
                }
                else
                {
                    m_radialGaugeInitFunc = value;
                }
            }
        }

        public SIRadialGauge() : base()
        {
            // Drawing is hooked once here; it runs each time the element is marked dirty for
            // repaint.
            generateVisualContent += GenerateVisualContent;
        }

        public void BindToData()
        {
            // Style listening starts here rather than in the constructor, so custom style values
            // reach the fields only while the gauge is bound.
            RegisterCallback<CustomStyleResolvedEvent>(CustomStylesResolved);
            // The handlers are kept so that UnbindFromData can remove them.
            m_progressHandler = this.BindProgressValue();
            m_initHandler = this.BindInitValue();
            SIEvents.OnBindRequestPrimary(this);
        }

        public void UnbindFromData()
        {
            UnregisterCallback<CustomStyleResolvedEvent>(CustomStylesResolved);
            // Each handler is cleared after removal, so a second unbind call skips these removals.
            if (m_progressHandler != null)
            {
                this.RemoveReceiver(m_progressHandler);
                m_progressHandler = null;
            }

            if (m_initHandler != null)
            {
                this.RemoveReceiver(m_initHandler);
                m_initHandler = null;
            }

            SIEvents.OnUnbindRequestPrimary(this);
        }

        public void RadialGaugeInit(int nSegments, int min, int max)
        {
            m_numberOfSegments = nSegments;
            m_radialMinValue = min;
            m_radialMaxValue = max;
            MarkDirtyRepaint();
            // Until this flag is set, GenerateVisualContent draws nothing; values set earlier are
            // stored but not shown.
            m_initialised = true;
        }

        public void SetCurrentValue(float current)
        {
            m_current = current;
            MarkDirtyRepaint();
        }

        public void SetCurrentColourStyle(string current)
        {
            m_currentStyle = current;
            MarkDirtyRepaint();
        }

        public void SetPreviousValue(float previous)
        {
            m_previous = previous;
            MarkDirtyRepaint();
        }

        public void SetShowPrevious(bool showPrevious)
        {
            m_showPrevious = showPrevious;
            MarkDirtyRepaint();
        }

        void CustomStylesResolved(CustomStyleResolvedEvent evt)
        {
            ICustomStyle customStyle = evt.customStyle;
            if (customStyle.TryGetValue(s_lineWidth, out float lineWidth))
                m_linesWidth = lineWidth;
            if (customStyle.TryGetValue(s_lineColour, out Color lineColour))
                m_linesColour = lineColour;
            if (customStyle.TryGetValue(s_emptyStepColour, out Color emptyStepColour))
                m_emptyStepColour = emptyStepColour;
            if (customStyle.TryGetValue(s_trackWidth, out float trackWidth))
                m_trackWidth = trackWidth;
            if (customStyle.TryGetValue(s_trackColour, out Color trackColour))
                m_trackColour = trackColour;
            if (customStyle.TryGetValue(s_currentColour, out Color currentColour))
                m_currentColour = currentColour;
            if (customStyle.TryGetValue(s_increasingColour, out Color increasingColour))
                m_increasingColour = increasingColour;
            if (customStyle.TryGetValue(s_decreasingColour, out Color decreasingColour))
                m_decreasingColour = decreasingColour;
            // Any style change triggers a redraw so new colours and widths appear.
            TryUpdatingWidget();
            MarkDirtyRepaint();
        }

        void TryUpdatingWidget()
        {
        }

        void GenerateVisualContent(MeshGenerationContext context)
        {
            if (m_initialised)
            {
                // The track is painted first so the value band is layered over it.
                PaintSolidArc(context);
                PaintSegmentedArc(context);
            }
        }

        void PaintSolidArc(MeshGenerationContext context)
        {
            // A full turn, from 0 to 2π or to -2π, in the track colour, centred on the element's
            // document-space rectangle.
            PaintArc(context, m_trackColour, 0f, ArcDirection == ArcDirection.Clockwise ? MathF.PI * 2 : -MathF.PI * 2, this.GetDocumentSpaceRect().center);
        }

        void PaintSegmentedArc(MeshGenerationContext context)
        {
            /// The moving pie
            Vector2 arcCenter = this.GetDocumentSpaceRect().center;

            float arcStart = 0.0f;
            float arcEnd;

            // Example: range 0..100, previous 20, current 60, clockwise: baseline 20, sign +40,
            // start 2π·0.45 = 0.9π, end 2π·0.85 = 1.7π, drawn in the increasing colour.
            var baseline = Mathf.Clamp(m_previous, m_radialMinValue, m_radialMaxValue);
            var difference = Mathf.Abs(m_current - baseline);
            // When current equals the clamped previous value within float tolerance, no band is
            // drawn and only the track shows.
            if (Mathf.Approximately(difference, 0f))
                return;
            var sign = m_current - baseline;
            // Lerp with t of 0 and 1 returns the baseline and the current value themselves.
            arcStart = CalculateEndAngle(Mathf.Lerp(baseline, m_current, 0f));
            arcEnd = CalculateEndAngle(Mathf.Lerp(baseline, m_current, 1f));

            Color arcIndicatorColour = sign >= 0f ? m_increasingColour : m_decreasingColour;
            // Min and Max put the smaller angle first; counter-clockwise angles are negative, so
            // their order flips.
            PaintArc(context, arcIndicatorColour, Math.Min(arcStart, arcEnd), Math.Max(arcStart, arcEnd), arcCenter);
        }

        /// <summary>
        /// InverseLerp maps a value to 0..1 and then a quarter turn is added, so in a clockwise
        /// 0..100 range, 0 gives 0.5π, 50 gives 1.5π and 100 gives 2.5π; when min equals max, every
        /// value maps to 0.5π.
        /// </summary>
        float CalculateEndAngle(float value) => (ArcDirection == ArcDirection.Clockwise ? MathF.PI * 2 : -MathF.PI * 2)
            * (Mathf.InverseLerp(m_radialMinValue, m_radialMaxValue, value) + 0.25f);

        void PaintArc(MeshGenerationContext context, Color arcColour, float startAngle, float endAngle, Vector2 arcCenter)
        {
            int numSegments = m_numberOfSegments;

            var numArcArr = new List<NumArc>();

            // The loop samples numSegments + 1 evenly spaced angles and skips the first, so each
            // stored step marks the far edge of one slice; with zero or negative segments the list
            // stays empty.
            for (int i = 0; i <= numSegments; i++)
            {
                float angle = startAngle + (endAngle - startAngle) * (i / (float)numSegments);

                Vector2 outerPoint = new(
                    Mathf.Cos(angle) * (m_trackWidth) + arcCenter.x,
                    Mathf.Sin(angle) * (m_trackWidth) + arcCenter.y
                );

                Vector2 innerPoint = new(
                    Mathf.Cos(angle) * (50f) + arcCenter.x,
                    Mathf.Sin(angle) * (50f) + arcCenter.y
                );

                /// Add a rectangle.
                if (i > 0)
                    numArcArr.Add(new NumArc(i, outerPoint, innerPoint));

            }
            // The collected steps, each holding its index and its outer and inner points, are
            // handed on to build the mesh.
            this.AddStepsToMeshWriteData(context, numArcArr);
        }
    }
}
