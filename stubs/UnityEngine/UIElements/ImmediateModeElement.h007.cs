// Part of the engine stand-in (UnityEngine.UIElements), written for part 007's ColourSpaceConverter:
// the element that draws itself straight away in its ImmediateRepaint; the stand-in draws nothing.
namespace UnityEngine.UIElements
{
    public abstract partial class ImmediateModeElement : VisualElement
    {
        protected virtual void ImmediateRepaint()
        {
        }
    }
}
