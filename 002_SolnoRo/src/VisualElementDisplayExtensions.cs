using UnityEngine.UIElements;

namespace SolnoRo;

public static class VisualElementDisplayExtensions
{
    /// <summary>
    /// An element is displayed when neither it nor any of its parents has display set to none.
    /// </summary>
    public static bool IsDisplayed(this VisualElement element)
    {
        for (var e = element; e != null; e = e.parent)
            if (e.resolvedStyle.display == DisplayStyle.None) return false;
        return true;
    }
}
