using LiveChartsCore.Drawing;
using LiveChartsCore.Motion;
using SolnoRo.Charts.Resources;

namespace SolnoRo.Charts
{
    /// <summary>
    /// Defines a rounded rectangle geometry, 
    /// use this geometry in cartesian charts to design rounded rectangle bars.
    /// </summary>
    /// <seealso cref="SizedGeometry" />
    public sealed class RoundedRectangleGeometry : SizedGeometry
    {
        /// <summary>
        /// These are the motion properties for the corner radii, created after the base constructor
        /// has set up width and height.
        /// </summary>
        internal FloatMotionProperty _rx;
        internal FloatMotionProperty _ry;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoundedRectangleGeometry"/> class.
        /// </summary>
        public RoundedRectangleGeometry() : base()
        {
            // Rx and Ry are wired like Width and Height, and each delivered value is written into
            // the public property.
            _rx = new FloatMotionProperty(nameof(Rx), (f) => { Rx = f; },
                this, nameof(Invalidate), FalsePropertyChangeDispatcherHelper);

            _ry = new FloatMotionProperty(nameof(Ry), (f) => { Ry = f; },
                this, nameof(Invalidate), FalsePropertyChangeDispatcherHelper);
        }

        /// <summary>
        /// Gets or sets the rx.
        /// </summary>
        /// <value>
        /// The rx.
        /// </value>
        public float Rx { get; set; } = 10f;

        /// <summary>
        /// Gets or sets the ry.
        /// </summary>
        /// <value>
        /// The ry.
        /// </value>
        public float Ry { get; set; } = 10f;

        /// <inheritdoc cref="Geometry.OnDraw" />
        public override void OnDraw(UITKDrawingContext context, UITKPaint paint)
        {
            // The radii are passed on unchanged, so with the defaults this draws with Rx 10 and Ry
            // 10.
            context.RoundedRect(X, Y, Width, Height, Rx, Ry, paint, this);
        }
    }
}
