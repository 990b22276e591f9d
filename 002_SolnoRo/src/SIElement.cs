using UnityEngine.UIElements;

namespace SolnoRo
{
    /// <summary>
    /// Finds an element below another by a path of element names, "container/child" (written from
    /// its callers, which name the engine's parts, e.g. "unity-min-max-container/unity-min-max-end").
    /// </summary>
    public static class SIElement
    {
        /// <summary>The element at the path below root, or null where a name along it is missing.</summary>
        public static VisualElement Find(VisualElement root, string path)
        {
            var element = root;
            foreach (var name in path.Split('/'))
            {
                element = element.Q(name);
                if (element == null)
                    return null;
            }
            return element;
        }

        public static T Find<T>(VisualElement root, string path) where T : VisualElement => Find(root, path) as T;
    }
}
