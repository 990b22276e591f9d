// Stand-in for the engine's ScrollView viewport (UnityEngine.UIElements): with no layout engine the
// scroll view itself is the viewport its content is seen through.
namespace UnityEngine.UIElements
{
    public partial class ScrollView
    {
        public VisualElement contentViewport => this;
    }
}
