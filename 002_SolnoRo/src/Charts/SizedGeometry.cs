using LiveChartsCore.Drawing;
using LiveChartsCore.Motion;
using SolnoRo.Charts.Resources;

namespace SolnoRo.Charts
{
    /// <summary>
    /// Defines a sized geometry, sized geometries are shapes defined by a width and height, 
    /// use them to create any thing like rectangles, round, hexagons, etc.
    /// </summary>
    public class SizedGeometry : Geometry
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SizedGeometry"/> class.
        /// </summary>
        protected SizedGeometry()
        : base()
        {
            // Each value the motion property delivers is written through this lambda into Width,
            // and Invalidate is passed by name rather than as a delegate.
            widthProperty = new FloatMotionProperty(nameof(Width), (f) => { Width = f; },
                this, nameof(Invalidate), FalsePropertyChangeDispatcherHelper);

            // Height is wired the same way as Width but kept separate, so the two can change
            // independently.
            heightProperty = new FloatMotionProperty(nameof(Height), (f) => { Height = f; },
                this, nameof(Invalidate), FalsePropertyChangeDispatcherHelper);
        }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <value>
        /// The width.
        /// </value>
        public virtual float Width { get; set; } = 0f;

        /// <summary>
        /// Gets or sets the height.
        /// </summary>
        /// <value>
        /// The height.
        /// </value>
        public virtual float Height { get; set; } = 0f;

        /// <summary>
        /// Indicates whether the geometry returns the <see cref="Width"/> and <see cref="Height"/> when the <see cref="Geometry.OnMeasure(Paint)"/> is invoked,
        /// otherwise the base measure is used.
        /// </summary>
        public bool matchDimensions = true;

        /// <summary>
        /// The width property.
        /// </summary>
        public FloatMotionProperty widthProperty;

        /// <summary>
        /// The height property.
        /// </summary>
        public FloatMotionProperty heightProperty;

        /// <inheritdoc cref="Geometry.OnMeasure(Paint)" />
        protected override LvcSize OnMeasure(Paint paint)
        {
            // With matchDimensions on, the paint plays no part: a 20 by 50 bar measures 20 by 50.
            // Turning it off falls back to the base measure.
            return matchDimensions ? new LvcSize(Width, Height) : base.OnMeasure(paint);
        }
    }
}
