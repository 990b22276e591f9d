using System;
using System.Collections.Generic;
using System.Linq;
using SolnoRo.Charts;
using UnityEngine.UIElements;

namespace SolnoRo
{
    /// <summary>
    /// UI Toolkit helpers used by the charts: the attached charts, observer tracking and element
    /// lookups.
    /// </summary>
    public static class UnityExtensions
    {
        /// <summary>The charts attached to a panel.</summary>
        public static readonly List<SIChart> _chartsByMemberList = new();

        /// <summary>Calls onChanged whenever the observed collection or one of its elements changes.</summary>
        public static void TrackObserver(VisualElement owner, ObservableElementCollection observer, Action onChanged) => observer.Changed = onChanged;

        /// <summary>Hides the element (opacity 0), then calls onComplete.</summary>
        public static void FadeOut(this VisualElement element, Action onComplete = null)
        {
            element.style.opacity = 0f;
            onComplete?.Invoke();
        }

        /// <summary>The first descendant, depth first, that matches.</summary>
        public static VisualElement GetFirstChild(this VisualElement element, Func<VisualElement, bool> predicate) =>
            element.GetAllChildrenOfType<VisualElement>(predicate).FirstOrDefault();

        /// <summary>Every descendant of type T that matches, depth first.</summary>
        public static IEnumerable<T> GetAllChildrenOfType<T>(this VisualElement element, Func<T, bool> predicate) where T : VisualElement
        {
            foreach (VisualElement child in element.Children())
            {
                if (child is T match && predicate(match))
                    yield return match;
                foreach (T inner in child.GetAllChildrenOfType(predicate))
                    yield return inner;
            }
        }
    }
}
