using LiveChartsCore.Drawing;
using LiveChartsCore.Motion;
using LiveChartsCore.Painting;
using UnityEngine.UIElements;

namespace SolnoRo.Charts
{
    /// <summary>
    /// The drawing context a chart element hands to its canvas on each repaint: every drawn element
    /// draws through the painter of the element's mesh generation context.
    /// </summary>
    public sealed class UITKDrawingContext : DrawingContext
    {
        public UITKDrawingContext(CoreMotionCanvas motionCanvas, MeshGenerationContext ctx)
        {
            MotionCanvas = motionCanvas;
            MeshGenerationCtx = ctx;
        }

        public CoreMotionCanvas MotionCanvas { get; }
        public MeshGenerationContext MeshGenerationCtx { get; }
        public Painter2D Canvas => MeshGenerationCtx.painter2D;

        public override void Draw(IDrawnElement drawable)
        {
            if (drawable is IDrawnElement<UITKDrawingContext> element)
                element.Draw(this);
        }

        public override void InitializePaintTask(Paint paint) => paint.InitializeTask(this);

        public override void DisposePaintTask(Paint paint) { }

        public override void LogOnCanvas(string log) => UnityEngine.Debug.Log(log);
    }
}
