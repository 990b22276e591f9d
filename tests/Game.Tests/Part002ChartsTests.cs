/*
 * Exercises the SIChart family of UI Toolkit chart elements by subclassing them with stub cores
 * and driving them with layout, mouse and repaint events. TestChart builds a Core in
 * InitializeCore. Each Core.Update counts itself, queues a red stroked Line on the canvas and
 * invalidates the view, so the next Panel.Repaint returns painter commands that can be compared as
 * strings. The SIChart tests create a UITKGame first and destroy its GameObject in finally,
 * because a chart makes no core before one exists. The scatter tests build their charts through
 * MakeScatter, which applies UXML-serialized settings and axis ranges before attaching the chart
 * to a panel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Painting;
using SolnoRo;
using SolnoRo.Charts;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 002 (SolnoRo) charts: chart elements made and driven as the engine drives them.</summary>
    public sealed class Part002ChartsTests
    {
        /// <summary>A line the chart core puts on the canvas; it draws through the context's painter.</summary>
        private sealed class Line : BaseLineGeometry, IDrawnElement<UITKDrawingContext>
        {
            /// <summary>
            /// The size is the absolute extent between the two ends, so a line from (0, 10) to
            /// (100, 10) measures 100 x 0.
            /// </summary>
            public override LvcSize Measure() => new(Math.Abs(X1 - X), Math.Abs(Y1 - Y));

            /// <summary>
            /// Draws one open path from (X, Y) to (X1, Y1) and strokes it. The recorded Stroke
            /// command carries the paint's colour and width.
            /// </summary>
            public void Draw(UITKDrawingContext context)
            {
                context.Canvas.BeginPath();
                context.Canvas.MoveTo(new Vector2(X, Y));
                context.Canvas.LineTo(new Vector2(X1, Y1));
                context.Canvas.Stroke();
            }
        }

        /// <summary>The core a chart makes in InitializeCore: each update puts one line on the canvas and asks for a frame.</summary>
        private sealed class Core : Chart
        {
            /// <summary>
            /// This is the view handed in at construction. View returns it, and Update invalidates
            /// it to ask for a frame.
            /// </summary>
            private readonly IChartView m_view;
            public int Updates;

            /// <summary>
            /// Built as a Cartesian chart on the view's own core canvas. The Action argument does
            /// nothing.
            /// </summary>
            public Core(IChartView view) : base(view.CoreCanvas, _ => { }, view, ChartKind.Cartesian) => m_view = view;

            /// <summary>
            /// With no series, the only thing on the canvas is what Update adds.
            /// </summary>
            public override IEnumerable<ISeries> VisibleSeries => Array.Empty<ISeries>();
            public override IEnumerable<ISeries> Series => Array.Empty<ISeries>();
            public override IChartView View => m_view;
            public override IEnumerable<ChartPoint> FindHoveredPointsBy(LvcPoint pointerPosition) => Array.Empty<ChartPoint>();
            /// <summary>
            /// Collects every point the chart forwards to InvokePointerMove, so a test can read the
            /// position after the chart has converted it.
            /// </summary>
            public readonly List<LvcPoint> PointerMoves = new();
            protected override void InvokePointerMove(LvcPoint point) => PointerMoves.Add(point);
            /// <summary>
            /// Measuring is empty, so layout needs no axes or series.
            /// </summary>
            protected override void Measure() { }

            public override void Update(ChartUpdateParams chartUpdateParams = null)
            {
                Updates++;
                // Red, fully opaque stroke paint. The repaint records it as RGBA(1, 0, 0, 1) with
                // width 1.
                var paint = DesignUtils.GetPaint(1f, 0f, 0f, 1f, PaintStyle.Stroke);
                // A horizontal line from x 0 to x 100 at y = 10 * Updates. The first update gives
                // MoveTo (0, 10) and LineTo (100, 10).
                paint.AddGeometryToPaintTask(Canvas, new Line { X = 0, Y = 10 * Updates, X1 = 100, Y1 = 10 * Updates });
                Canvas.AddDrawableTask(paint);
                // Without this request the chart's new canvas content would not be tied to a
                // repaint request; with it, the next Repaint lists this chart.
                m_view.Invalidate();
            }
        }

        /// <summary>
        /// TheCore casts m_core and stays null until the chart has made its core. PreInit counts
        /// initialisation passes.
        /// </summary>
        private class TestChart : SIChart
        {
            public Core TheCore => (Core)m_core;
            /// <summary>
            /// Rises once per pass. A pass that fails on its series is counted again when it is
            /// retried.
            /// </summary>
            public int Inits;
            protected override void InitializeCore() => m_core = new Core(this);
            protected override void PreInit() => Inits++;
        }

        /// <summary>A chart whose series are not ready on its first pass.</summary>
        private sealed class LateSeriesChart : TestChart
        {
            /// <summary>
            /// InitSeries returns this value. While it is false the pass fails, and the next layout
            /// runs every pending step again.
            /// </summary>
            public bool SeriesReady;
            public int Animations;
            protected override bool InitSeries() => SeriesReady;
            /// <summary>
            /// Counts the call, then keeps the base animation setup.
            /// </summary>
            protected override void InitAnimation() { Animations++; base.InitAnimation(); }
        }

        [Fact]
        public void Chart_RunsItsUpdateOnLayoutAndDrawsThroughItsPainter()
        {
            // The chart waits for a UITKGame. The finally block destroys it whatever the outcome.
            var game = new GameObject("ui").AddComponent<UITKGame>();
            try
            {
                var panel = new UnityEngine.UIElements.Panel();
                var chart = new TestChart();
                chart.style.width = 200;
                chart.style.height = 100;

                // Attached, then laid out: the pending steps run once, the core is made and updated.
                panel.visualTree.Add(chart);
                // A layout event is what runs the chart's pending steps. Attaching alone is not
                // enough.
                chart.SendEvent(new GeometryChangedEvent());
                Assert.NotNull(chart.TheCore);
                Assert.Equal(1, chart.TheCore.Updates);
                // After initialisation the chart's animation speed reads 0.8 seconds.
                Assert.Equal(TimeSpan.FromSeconds(0.8), chart.AnimationsSpeed);
                // A second layout does not update again, because the pending steps have already
                // run.
                chart.SendEvent(new GeometryChangedEvent());
                Assert.Equal(1, chart.TheCore.Updates);

                // The core asked for a frame: the repaint draws its canvas through the chart's painter.
                var painter = Assert.Single(panel.Repaint(), c => c.visualElement == chart).painter2D;
                Assert.Equal(new[] { "BeginPath", "MoveTo (0.00, 10.00)", "LineTo (100.00, 10.00)", "Stroke RGBA(1.000, 0.000, 0.000, 1.000) 1" }, painter.Commands);
                // Nothing invalidated since, so a second repaint has nothing to draw.
                Assert.Empty(panel.Repaint());
            }
            finally
            {
                UnityEngine.Object.Destroy(game.gameObject);
            }
        }

        [Fact]
        public void Chart_RunsEveryPendingStepAgainAfterSeriesFail()
        {
            var game = new GameObject("ui").AddComponent<UITKGame>();
            try
            {
                // This chart is never attached to a panel, so layout events alone drive it.
                var chart = new LateSeriesChart();
                chart.style.width = 200;
                chart.style.height = 100;

                // The first pass runs PreInit and makes the core, but InitSeries returns false, so
                // neither the animation nor Update runs.
                chart.SendEvent(new GeometryChangedEvent());
                Assert.Equal(1, chart.Inits);
                Assert.Equal(0, chart.Animations);
                Assert.Equal(0, chart.TheCore.Updates);

                // With series ready, the retry repeats PreInit (2) and then completes the
                // animation and the first update.
                chart.SeriesReady = true;
                chart.SendEvent(new GeometryChangedEvent());
                Assert.Equal(2, chart.Inits);
                Assert.Equal(1, chart.Animations);
                Assert.Equal(1, chart.TheCore.Updates);

                // Once a pass succeeds, further layouts rerun none of its steps.
                chart.SendEvent(new GeometryChangedEvent());
                Assert.Equal(2, chart.Inits);
                Assert.Equal(1, chart.Animations);
            }
            finally
            {
                UnityEngine.Object.Destroy(game.gameObject);
            }
        }

        [Fact]
        public void Chart_HandsTheMouseToItsCoreInItsParentsFrame()
        {
            var game = new GameObject("ui").AddComponent<UITKGame>();
            try
            {
                var chart = new TestChart();
                // These offsets are the chart's position in its parent, added to the mouse's local
                // position.
                chart.style.left = 10;
                chart.style.top = 5;
                chart.style.width = 200;
                chart.style.height = 100;
                chart.SendEvent(new GeometryChangedEvent());

                // (20.4 + 10, 29.6 + 5) = (30.4, 34.6), which reaches the core rounded to (30,
                // 35).
                chart.SendEvent(new MouseMoveEvent { localMousePosition = new Vector2(20.4f, 29.6f) });

                var point = Assert.Single(chart.TheCore.PointerMoves);
                Assert.Equal(30f, point.X);
                Assert.Equal(35f, point.Y);
            }
            finally
            {
                UnityEngine.Object.Destroy(game.gameObject);
            }
        }

        [Fact]
        public void Chart_TakesItsLegendPaintsFromTheLegendContainer()
        {
            var game = new GameObject("ui").AddComponent<UITKGame>();
            try
            {
                var panel = new UnityEngine.UIElements.Panel();
                // LegendContainerId names this container. The legend element inside carries the
                // legendContainer class.
                var container = new TemplateContainer { name = "legend" };
                var legend = new VisualElement();
                legend.AddToClassList("legendContainer");
                // Orange at opacity 0.5: each channel is multiplied by 0.5, giving (0.5, 0.25, 0)
                // with alpha 0.5.
                legend.style.backgroundColor = new Color(1f, 0.5f, 0f, 1f);
                legend.style.opacity = 0.5f;
                var label = new Label();
                label.style.color = Color.white;
                label.style.fontSize = 14.5f;
                // The label is not the legend's first child, so the lookup has to find it past
                // another element.
                legend.Add(new VisualElement());
                legend.Add(label);
                container.Add(legend);
                panel.visualTree.Add(container);
                var chart = new TestChart { LegendContainerId = "legend" };
                chart.style.width = 200;
                chart.style.height = 100;
                // As the engine does: attached first, then laid out.
                panel.visualTree.Add(chart);
                chart.SendEvent(new GeometryChangedEvent());

                IChartView view = chart;
                Assert.IsType<UITKLegend>(view.Legend);
                Assert.Equal(Color.white, ((SolidPainterPaint)view.LegendTextPaint).Colour);
                // The background is scaled by the legend's opacity, which also stands for its alpha.
                Assert.Equal(new Color(0.5f, 0.25f, 0f, 0.5f), ((SolidPainterPaint)view.LegendBackgroundPaint).Colour);
                // The label's 14.5 float comes back as a double.
                Assert.Equal(14.5, view.LegendTextSize);
            }
            finally
            {
                UnityEngine.Object.Destroy(game.gameObject);
            }
        }

        [Fact]
        public void Chart_WaitsForTheGameAndForARealSize()
        {
            var chart = new TestChart();
            chart.style.width = 200;
            chart.style.height = 100;
            // There is no UITKGame yet, so layout leaves the core unmade.
            chart.SendEvent(new GeometryChangedEvent());
            Assert.Null(chart.TheCore);

            var game = new GameObject("ui").AddComponent<UITKGame>();
            try
            {
                // A UITKGame now exists, but with a height of 0 the chart still makes no core.
                chart.style.height = 0;
                chart.SendEvent(new GeometryChangedEvent());
                Assert.Null(chart.TheCore);

                chart.style.height = 100;
                // Once the size is real, one layout makes the core and updates it once.
                chart.SendEvent(new GeometryChangedEvent());
                Assert.Equal(1, chart.TheCore.Updates);
            }
            finally
            {
                UnityEngine.Object.Destroy(game.gameObject);
            }
        }

        private sealed class Scatter : SIScatterChart { }

        /// <summary>A scatter chart made as its UXML makes it, on a panel, 400 x 200, over the given axis ranges.</summary>
        private static (UnityEngine.UIElements.Panel panel, Scatter chart) MakeScatter(Vector2 xAxis, Vector2 yAxis, params Vector2[] points)
        {
            var panel = new UnityEngine.UIElements.Panel();
            var chart = new Scatter();
            // Sets the data-point template and binds it to MappedPosition. Each OverriddenInUxml
            // flag marks its attribute as set in UXML.
            new SIScatterChart.UxmlSerializedData
            {
                DataPointTemplate = new VisualTreeAsset(),
                DataPointTemplate_UxmlAttributeFlags = UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml,
                DataPointTemplateBinding = nameof(SIScatterChart.DataPoint.MappedPosition),
                DataPointTemplateBinding_UxmlAttributeFlags = UxmlSerializedData.UxmlAttributeFlags.OverriddenInUxml,
            }.Deserialize(chart);
            chart.style.width = 400;
            chart.style.height = 200;
            // Each axis mean is the midpoint of its range, so the mean lines cross at the centre
            // of the chart.
            chart.ChartData = new SIScatterChart.ScatterChartData
            {
                DataPoints = points.Select(p => new SIScatterChart.DataPoint(p)).ToList(),
                XAxisMinMax = xAxis,
                YAxisMinMax = yAxis,
                XAxisMeanValue = (xAxis.x + xAxis.y) / 2,
                YAxisMeanValue = (yAxis.x + yAxis.y) / 2,
            };
            // Attached only after the data is set, so the first repaint draws it.
            panel.visualTree.Add(chart);
            return (panel, chart);
        }

        [Fact]
        public void ScatterChart_MapsItsPointsOntoTheAxesAndDrawsTheLabels()
        {
            // Over 400 x 200 pixels, x 0..200 and y 0..100 give 2 px per unit on both axes.
            var (panel, chart) = MakeScatter(new Vector2(0, 200), new Vector2(0, 100), new Vector2(50, 25), new Vector2(200, 100));

            var painter = Assert.Single(panel.Repaint(), c => c.visualElement == chart).painter2D;

            // Each point element sits at its value's place between the axis ends, from the bottom left.
            var points = chart.Children().ToArray();
            Assert.Equal(2, points.Length);
            // For (50, 25): x = 50 * 2 = 100 and y = -(25 * 2) = -50. The value is negative
            // because positions grow upward from the bottom left.
            Assert.Equal(new Vector2(100, -50), ((SIScatterChart.DataPoint)points[0].dataSource).MappedPosition);
            // (200, 100) sits on both axis ends: (400, -200).
            Assert.Equal(new Vector3(400, -200, 0), points[1].transform.position);
            // Range 200 gives a tick every 10: 21 ticks along the bottom, 20 px apart.
            var xTicks = painter.Commands.Where(c => c.StartsWith("LineTo") && c.EndsWith(", 200.00)") && c != "LineTo (0.00, 200.00)").ToList();
            Assert.Equal(21, xTicks.Count);
            Assert.Contains("MoveTo (190.00, 200.00)", painter.Commands);
            Assert.Contains("LineTo (210.00, 200.00)", painter.Commands);
            // The label "100" (3 boxes of 7 x 14) is centred on its tick, above it: its first triangle.
            Assert.Contains("MoveTo (189.50, 176.00)", painter.Commands);
            Assert.Contains(painter.Commands, c => c.StartsWith("Fill"));
            // The mean lines cross in the middle.
            Assert.Contains("LineTo (200.00, 0.00)", painter.Commands);
        }

        [Fact]
        public void ScatterChart_WithNoDataSetYetDrawsNothing()
        {
            // No UXML settings and no ChartData are applied here.
            var panel = new UnityEngine.UIElements.Panel();
            var chart = new Scatter();
            panel.visualTree.Add(chart);

            var painter = Assert.Single(panel.Repaint(), c => c.visualElement == chart).painter2D;

            // The chart is still listed in the repaint, but without data it issues no painter
            // commands.
            Assert.Empty(painter.Commands);
        }

        [Theory]
        [InlineData(150f, 3)]   // the tick shrinks until one covers the rest: 50 (ticks at 50, 100, 150)
        [InlineData(0f, 1)]     // no range: a step of 1
        public void ScatterChart_PicksItsTickStepFromTheRange(float range, int ticks)
        {
            // The x axis runs from 5 to 5 + range, and the single point sits on its low end.
            var (panel, chart) = MakeScatter(new Vector2(5, 5 + range), new Vector2(0, 100), new Vector2(5, 50));

            var painter = Assert.Single(panel.Repaint(), c => c.visualElement == chart).painter2D;

            // This is the same bottom-edge filter as above, so the count is the number of x ticks.
            var xTicks = painter.Commands.Where(c => c.StartsWith("LineTo") && c.EndsWith(", 200.00)") && c != "LineTo (0.00, 200.00)");
            Assert.Equal(ticks, xTicks.Count());
        }
    }
}
