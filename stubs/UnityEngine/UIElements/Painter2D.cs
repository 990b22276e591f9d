// Stand-in for the engine's UI Toolkit vector painter (UnityEngine.UIElements.Painter2D) and its
// repaint (generateVisualContent with a MeshGenerationContext): nothing is tessellated or shown; the
// painter records each call it gets (Commands) so the host, or a test, can see what was drawn.
// Panel.Repaint is the host's part: it calls generateVisualContent of each element marked dirty.
using System;
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
    public partial class Painter2D
    {
        public Painter2D() { }

        /// <summary>The calls this painter got, in order, e.g. "MoveTo (1.00, 2.00)" or "Stroke".</summary>
        public List<string> Commands { get; } = new();

        public Color strokeColor { get; set; } = Color.black;
        public Color fillColor { get; set; } = Color.white;
        public float lineWidth { get; set; } = 1f;

        public void BeginPath() => Commands.Add("BeginPath");
        public void ClosePath() => Commands.Add("ClosePath");
        public void MoveTo(Vector2 pos) => Commands.Add($"MoveTo {pos}");
        public void LineTo(Vector2 pos) => Commands.Add($"LineTo {pos}");
        public void Stroke() => Commands.Add($"Stroke {strokeColor} {lineWidth}");
        public void Fill() => Commands.Add($"Fill {fillColor}");
        public void Clear() => Commands.Add("Clear");
    }

    public partial class MeshGenerationContext
    {
        public MeshGenerationContext(VisualElement element)
        {
            visualElement = element;
        }

        public Painter2D painter2D { get; } = new();
    }

    public partial class VisualElement
    {
        internal bool repaintPending = true;
    }

    public sealed partial class Panel
    {
        /// <summary>
        /// The host's repaint: every element of the tree marked dirty (MarkDirtyRepaint, or never
        /// drawn) that generates visual content gets a new mesh generation context; gives back the
        /// contexts drawn.
        /// </summary>
        public IReadOnlyList<MeshGenerationContext> Repaint()
        {
            var drawn = new List<MeshGenerationContext>();
            Repaint(visualTree, drawn);
            return drawn;
        }

        private static void Repaint(VisualElement element, List<MeshGenerationContext> drawn)
        {
            if (element.repaintPending && element.generateVisualContent != null)
            {
                element.repaintPending = false;
                var context = new MeshGenerationContext(element);
                element.generateVisualContent(context);
                drawn.Add(context);
            }
            for (var i = 0; i < element.hierarchy.childCount; i++)
                Repaint(element.hierarchy[i], drawn);
        }
    }

    public partial class MouseDownEvent : MouseEventBase<MouseDownEvent> { public MouseDownEvent(IntPtr p) : base(p) { } public MouseDownEvent() { } }
    public partial class MouseMoveEvent : MouseEventBase<MouseMoveEvent> { public MouseMoveEvent(IntPtr p) : base(p) { } public MouseMoveEvent() { } }
    public partial class MouseUpEvent : MouseEventBase<MouseUpEvent> { public MouseUpEvent(IntPtr p) : base(p) { } public MouseUpEvent() { } }
}

// Stand-in for the engine's UI Toolkit mesh vertex (UnityEngine.UIElements.Vertex), the element type
// of SIGradient's native vertex array; no caller reads its fields.
namespace UnityEngine.UIElements
{
    public partial struct Vertex
    {
    }
}
