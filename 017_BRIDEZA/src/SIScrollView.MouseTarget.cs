using UnityEngine.UIElements;

namespace BRIDEZA
{
    // The element pointer positions over the scroll view's content are taken relative to (read by
    // the managed VirtualisedList.cs): its content.
    public sealed partial class SIScrollView
    {
        public VisualElement mouseTarget => contentContainer;
    }
}
