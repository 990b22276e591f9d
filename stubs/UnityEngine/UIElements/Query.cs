// Part of the engine stand-in (UnityEngine.UIElements), written for part 007's PitchDrawing: an
// element's query (Query(): the element and all below it; Children<T>(): its direct children of a
// type; First, Build, ForEach). The same query held boxed in a native field is in Widgets.cs.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.UIElements
{
    public static partial class UQueryExtensions
    {
        public static UQueryBuilder<VisualElement> Query(this VisualElement e) => new UQueryBuilder<VisualElement>(e, Subtree(e));

        internal static IEnumerable<VisualElement> Subtree(VisualElement e)
        {
            yield return e;
            foreach (var child in e.Children())
                foreach (var below in Subtree(child))
                    yield return below;
        }
    }

    public sealed partial class UQueryBuilder<T> where T : VisualElement
    {
        private readonly VisualElement m_root;
        private readonly IEnumerable<VisualElement> m_matches = Enumerable.Empty<VisualElement>();

        internal UQueryBuilder(VisualElement root, IEnumerable<VisualElement> matches) : base()
        {
            m_root = root;
            m_matches = matches;
        }

        public UQueryBuilder<T2> Children<T2>() where T2 : VisualElement =>
            new UQueryBuilder<T2>(m_root, m_root.Children().Where(c => c is T2));

        public T First() => m_matches.OfType<T>().FirstOrDefault();

        public UQueryState<T> Build() => new UQueryState<T>(m_matches.OfType<T>().ToList());
    }

    public struct UQueryState<T> where T : VisualElement
    {
        private readonly List<T> m_matches;

        internal UQueryState(List<T> matches) => m_matches = matches;

        public void ForEach(Action<T> action) => m_matches.ForEach(action);
    }
}

// UnityEngine.UIElements.UQueryExtensions.Q: the first element, this one or below it
// (depth first), of the given type, name and class (either may be null).
namespace UnityEngine.UIElements
{
    public static partial class UQueryExtensions
    {
        public static VisualElement Q(this VisualElement e, string name = null, string className = null) => e.Q<VisualElement>(name, className);

        public static T Q<T>(this VisualElement e, string name = null, string className = null) where T : VisualElement =>
            Subtree(e).OfType<T>().FirstOrDefault(x => (name == null || x.name == name) && (className == null || x.ClassListContains(className)));
    }
}
