// Stand-in for UnityEngine.UIElements.UQueryExtensions.Q: the first element, this one or below it,
// with the given name and class (either may be null).
namespace UnityEngine.UIElements
{
    public static partial class UQueryExtensions
    {
        public static VisualElement Q(this VisualElement e, string name = null, string className = null)
        {
            if ((name == null || e.name == name) && (className == null || e.ClassListContains(className)))
                return e;
            foreach (var child in e.Children())
            {
                var found = child.Q(name, className);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
