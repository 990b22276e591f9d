using LiveChartsCore.Drawing;
using LiveChartsCore.Painting;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo.Charts
{
    /// <summary>
    /// Chart design helpers: sizes and points as the chart core measures them, and the paints made
    /// from UI Toolkit colours.
    /// </summary>
    public static class DesignUtils
    {
        /// <summary>A size in whole pixels, never negative.</summary>
        public static float TrimSize(float size) => Mathf.Max(0f, Mathf.Floor(size));

        /// <summary>A point in whole pixels.</summary>
        public static Vector2 TrimVector2(Vector2 point) => new(Mathf.Round(point.x), Mathf.Round(point.y));

        /// <summary>A solid paint of the given colour (channels 0..1), filled or stroked.</summary>
        public static Paint GetPaint(float r, float g, float b, float a = 1f, PaintStyle style = PaintStyle.Fill) =>
            new SolidPainterPaint(new Color(r, g, b, a)) { IsStroke = style.HasFlag(PaintStyle.Stroke) };
    }

    /// <summary>
    /// A solid colour paint: when the canvas starts drawing its geometries it sets the colour and line
    /// width on the element's painter.
    /// </summary>
    public sealed class SolidPainterPaint : Paint
    {
        public SolidPainterPaint(Color colour, float strokeThickness = 1f) : base(strokeThickness, 10f) => Colour = colour;

        public Color Colour { get; set; }

        public override void InitializeTask(DrawingContext drawingContext)
        {
            if (drawingContext is not UITKDrawingContext context)
                return;
            Painter2D painter = context.Canvas;
            painter.fillColor = Colour;
            painter.strokeColor = Colour;
            painter.lineWidth = StrokeThickness;
        }

        public override void ApplyOpacityMask(DrawingContext context, float opacity) { }
        public override void RestoreOpacityMask(DrawingContext context, float opacity) { }
        public override Paint CloneTask() => new SolidPainterPaint(Colour, StrokeThickness) { IsStroke = IsStroke };
        public override void Dispose() { }
    }
}
