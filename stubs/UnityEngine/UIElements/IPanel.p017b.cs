// Stand-in for the engine's internal panel picking (UnityEngine.UIElements), which part 017's
// drag-and-drop subsystem calls on a panel: both find the topmost element under a point, as Pick does.
namespace UnityEngine.UIElements
{
    public static class PanelInternals
    {
        public static VisualElement InternalPick(this IPanel panel, Vector2 point) => panel.Pick(point);

        public static VisualElement InternalHitTest(this IPanel panel, Vector2 point) => panel.Pick(point);
    }
}
