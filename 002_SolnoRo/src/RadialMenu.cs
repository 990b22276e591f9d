using System;
using RenriNo;
using RenriNo.Metrics;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed class RadialMenuClosePressedEvent : RenriNo.EventBase<RadialMenuClosePressedEvent>
    {
        public bool CloseFromCancel;

        public override void Reset()
        {
            base.Reset();
            // Resets the flag to false, so a close counts as cancel-driven only when the raiser
            // sets it again.
            CloseFromCancel = false;
        }
    }

    #region Exceptions

    public sealed class BindingRemapException : Exception
    {
    }

    #endregion

    public abstract partial class BindableElementUtils
    {
        public enum Phase
        {
            None,
            Bind,
            Unbind
        }

        private static Timer? s_bindHierarchyTimer;
        private static Timer? s_unbindHierarchyTimer;

        private static Phase s_phase;
        private static uint s_phaseDepth;

        /// <summary>Bind all binding data in a hierarchy. This may be heavy depending on the numbers of elements. Use only where it's deemed appropriate. This also ignore whether the hierarchy is already bound or not.</summary>
        public static void BindHierarchy(VisualElement root)
        {
            BindHierarchyFromRoots(CollectionPool<VisualElement>.ListPool.Get(root));
        }

        public static void BindChildrenHierarchy(VisualElement root, Func<VisualElement, bool>? excludeFilter = null)
        {
            var stack = CollectionPool<VisualElement>.ListPool.Get();

            // Only direct children are checked, and root itself is never bound. A child whose
            // bindingMode is OwnChildren or AttachToParent is skipped along with its whole
            // subtree, as is any child for which excludeFilter returns true. A null filter skips
            // nothing.
            foreach (var child in root.Children())
                if ((child is IBindableElement bindable && BindsOwnChildren(bindable)) == false &&
                    (excludeFilter == null || excludeFilter(child) == false))
                    stack.Add(child);

            BindHierarchyFromRoots(stack);
        }

        /// <summary>Unbind all binding data in a hierarchy. This may be heavy depending on the numbers of elements. Use only where it's deemed appropriate. This also ignore whether the hierarchy is already unbound or not.</summary>
        public static void UnbindHierarchy(VisualElement root)
        {
            UnbindHierarchyFromRoots(CollectionPool<VisualElement>.ListPool.Get(root));
        }

        public static void UnbindChildrenHierarchy(VisualElement root)
        {
            var stack = CollectionPool<VisualElement>.ListPool.Get();

            // Uses the same skip rule as BindChildrenHierarchy but takes no exclude filter.
            foreach (var child in root.Children())
                if ((child is IBindableElement bindable && BindsOwnChildren(bindable)) == false)
                    stack.Add(child);

            UnbindHierarchyFromRoots(stack);
        }

        /// <summary>
        /// True for OwnChildren and AttachToParent; the children walks leave these elements out.
        /// </summary>
        private static bool BindsOwnChildren(IBindableElement element)
        {
            return element.bindingMode == BindingMode.OwnChildren ||
                   element.bindingMode == BindingMode.AttachToParent;

        }
    }
}
