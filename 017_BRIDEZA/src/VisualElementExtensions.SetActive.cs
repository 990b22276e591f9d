using UnityEngine.UIElements;

// Shows or hides an element (called by the managed VirtualisedList.cs for its drag visuals and drop
// indicator).
public static partial class VisualElementExtensions
{
    public static void SetActive(this VisualElement element, bool active) =>
        element.style.display = active ? DisplayStyle.Flex : DisplayStyle.None;
}
