// Part of the UI Toolkit stand-in (written for part 020's callers): the element's bubble-up event
// hook, which an element subclass overrides.
namespace UnityEngine.UIElements
{
    public partial class VisualElement
    {
        public virtual void HandleEventBubbleUp(EventBase evt) { }
    }
}
