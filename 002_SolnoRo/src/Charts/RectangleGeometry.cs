using LiveChartsCore.Drawing;
using LiveChartsCore.Motion;
using SolnoRo.Charts.Resources;

namespace SolnoRo.Charts
{
    /// <summary>
    /// Defines a rectangle geometry, use this geometry in cartesian charts to design bars.
    /// </summary>
    /// <seealso cref="SizedGeometry" />
    public sealed class RectangleGeometry : SizedGeometry
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RectangleGeometry"/> class.
        /// </summary>
        public RectangleGeometry() : base()
        {
        }

        /// <inheritdoc cref="Geometry.OnDraw" />
        public override void OnDraw(UITKDrawingContext context, UITKPaint paint)
        {
            // Draws a plain rectangle from X, Y at the current Width and Height, with no corner
            // radii.
            context.Rect(X, Y, Width, Height, paint, this);
        }

    }
}
