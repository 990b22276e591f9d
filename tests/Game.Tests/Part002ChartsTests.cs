using System;
using System.Collections.Generic;
using System.Linq;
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
            public override LvcSize Measure() => new(Math.Abs(X1 - X), Math.Abs(Y1 - Y));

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
            private readonly IChartView m_view;
            public int Updates;

            public Core(IChartView view) : base(view.CoreCanvas, _ => { }, view, ChartKind.Cartesian) => m_view = view;

            public override IEnumerable<ISeries> VisibleSeries => Array.Empty<ISeries>();
            public override IEnumerable<ISeries> Series => Array.Empty<ISeries>();
            public override IChartView View => m_view;
            public override IEnumerable<ChartPoint> FindHoveredPointsBy(LvcPoint pointerPosition) => Array.Empty<ChartPoint>();
            protected override void Measure() { }

            public override void Update(ChartUpdateParams chartUpdateParams = null)
            {
                Updates++;
                var paint = DesignUtils.GetPaint(1f, 0f, 0f, 1f, PaintStyle.Stroke);
                paint.AddGeometryToPaintTask(Canvas, new Line { X = 0, Y = 10 * Updates, X1 = 100, Y1 = 10 * Updates });
                Canvas.AddDrawableTask(paint);
                m_view.Invalidate();
            }
        }

        private class TestChart : SIChart
        {
            public Core TheCore => (Core)m_core;
            public int Inits;
            protected override void InitializeCore() => m_core = new Core(this);
            protected override void PreInit() => Inits++;
        }

        /// <summary>A chart whose series are not ready on its first pass.</summary>
        private sealed class LateSeriesChart : TestChart
        {
            public bool SeriesReady;
            public int Animations;
            protected override bool InitSeries() => SeriesReady;
            protected override void InitAnimation() { Animations++; base.InitAnimation(); }
        }

        [Fact]
        public void Chart_RunsItsUpdateOnLayoutAndDrawsThroughItsPainter()
        {
            var game = new GameObject("ui").AddComponent<UITKGame>();
            try
            {
                var panel = new UnityEngine.UIElements.Panel();
                var chart = new TestChart();
                chart.style.width = 200;
                chart.style.height = 100;

                // Laid out: the pending steps run once, the core is made and updated.
                chart.SendEvent(new GeometryChangedEvent());
                Assert.NotNull(chart.TheCore);
                Assert.Equal(1, chart.TheCore.Updates);
                Assert.Equal(TimeSpan.FromSeconds(0.8), chart.AnimationsSpeed);
                chart.SendEvent(new GeometryChangedEvent());
                Assert.Equal(1, chart.TheCore.Updates);

                panel.visualTree.Add(chart);
                Assert.Equal(2, chart.TheCore.Updates);

                var drawn = panel.Repaint();
                var painter = Assert.Single(drawn, c => c.visualElement == chart).painter2D;
                Assert.Contains("MoveTo (0.00, 10.00)", painter.Commands);
                Assert.Contains("LineTo (100.00, 20.00)", painter.Commands);
                Assert.Contains(painter.Commands, c => c.StartsWith("Stroke RGBA(1.000, 0.000, 0.000, 1.000)"));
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
                var chart = new LateSeriesChart();
                chart.style.width = 200;
                chart.style.height = 100;

                chart.SendEvent(new GeometryChangedEvent());
                Assert.Equal(1, chart.Inits);
                Assert.Equal(0, chart.Animations);
                Assert.Equal(0, chart.TheCore.Updates);

                chart.SeriesReady = true;
                chart.SendEvent(new GeometryChangedEvent());
                Assert.Equal(2, chart.Inits);
                Assert.Equal(1, chart.Animations);
                Assert.Equal(1, chart.TheCore.Updates);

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
        public void Chart_WaitsForTheGameAndForARealSize()
        {
            var chart = new TestChart();
            chart.style.width = 200;
            chart.style.height = 100;
            chart.SendEvent(new GeometryChangedEvent());
            Assert.Null(chart.TheCore);

            var game = new GameObject("ui").AddComponent<UITKGame>();
            try
            {
                chart.style.height = 0;
                chart.SendEvent(new GeometryChangedEvent());
                Assert.Null(chart.TheCore);

                chart.style.height = 100;
                chart.SendEvent(new GeometryChangedEvent());
                Assert.Equal(1, chart.TheCore.Updates);
            }
            finally
            {
                UnityEngine.Object.Destroy(game.gameObject);
            }
        }
    }
}
