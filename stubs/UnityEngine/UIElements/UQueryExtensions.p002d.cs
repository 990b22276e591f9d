// Stand-in for UnityEngine.UIElements.UQueryExtensions.Q: the first element, this one or below it
// (depth first), of the given type, name and class (either may be null).
using System.Linq;

namespace UnityEngine.UIElements
{
    public static partial class UQueryExtensions
    {
        public static VisualElement Q(this VisualElement e, string name = null, string className = null) => e.Q<VisualElement>(name, className);

        public static T Q<T>(this VisualElement e, string name = null, string className = null) where T : VisualElement =>
            Subtree(e).OfType<T>().FirstOrDefault(x => (name == null || x.name == name) && (className == null || x.ClassListContains(className)));
    }
}
