/*
 * Shows a menu tree from a MenuDescription as a row of folder views, one per open level.
 * SetMenuDescription attaches the element to a description's change callbacks and to the input
 * manager's action events, then replays the existing entries. SetCurrentFolder trims and refills
 * m_folderStack with views borrowed from m_folderViewPool. The entry callbacks only update folders
 * that have a view in m_visibleEntries. Focus is tracked in m_hasFocus, so OnFocusChanged fires
 * only when focus actually changes, and losing focus can collapse every open folder when
 * CollapseOnFocusLoss is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObdaLio;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Pool;

namespace BRIDEZA
{
    public sealed partial class CascadingMenu : VisualElement
    {
        public MenuDescription Description { get; private set; }
        public bool CollapseOnFocusLoss { get; set; }

        public FloatingElement.Anchor PreferredFolderAnchor
        {
            get => m_preferredFolderAnchor;
            set => m_preferredFolderAnchor = value;
        }

        public event Action<bool> OnFocusChanged
        {
            add => m_focusChanged += value;
            remove => m_focusChanged -= value;
        }

        public event Action OnItemClicked
        {
            add => m_itemClicked += value;
            remove => m_itemClicked -= value;
        }

        public CascadingMenu() : base() {}

        public void SetMenuDescription(MenuDescription description)
        {
            // Passing the current description again returns here, so its handlers are not attached
            // a second time.
            if (Description == description) return;
            // The old description loses all four handlers and gets OnDestroy before it is dropped,
            // and the input subscription is removed so the re-add below leaves a single one.
            if (Description != null)
            {
                Description.Changed.Remove(m_entryChanged);
                Description.EntryAdded.Remove(m_entryAdded);
                Description.EntryRemoved.Remove(m_entryRemoved);
                Description.MenuCleared.Remove(m_menuCleared);
                Description.OnDestroy();
                Description = null;
                InputManager.OnInputActionExecuted.Remove(new System.Action<InputActionExecutedEvent>(OnInputActionExecuted));
            }

            InputManager.OnInputActionExecuted.Add(new System.Action<InputActionExecutedEvent>(OnInputActionExecuted));
            Description = description;

            description.Changed.Add(m_entryChanged);
            description.EntryAdded.Add(m_entryAdded);
            description.EntryRemoved.Add(m_entryRemoved);
            description.MenuCleared.Add(m_menuCleared);
            // OnCreate runs after the handlers are attached. Entries that already exist are then
            // fed through EntryAdded, which only reaches folders that are currently visible.
            description.OnCreate();

            using var enumerator = description.Entries.GetEnumerator();
            while (enumerator.MoveNext())
            {
                var entry = enumerator.Current;
                EntryAdded(entry);
            }
        }

        public void SetCurrentFolder(MenuDescription.EntryID parentFolder)
        {
            var hasRoot = m_visibleEntries.TryGetValue(MenuDescription.EntryID.ROOT, out var root);
            MenuDescription.IReadOnlyEntry parent = null;

            // ROOT needs no lookup and leaves parent null. An unknown folder ID changes nothing.
            if (parentFolder == MenuDescription.EntryID.ROOT)
            {
                // Do nothing.
            }
            else if (!Description.TryGetEntry(parentFolder, out parent))
            {
                return;
            }

            // Pops layers from the top until the top one shows the target folder or, when the
            // target is ROOT, a top-level folder. Each popped view is removed from the element and
            // returned to the pool.
            while (m_folderStack.Count > 0)
            {
                var entry = m_folderStack[m_folderStack.Count - 1];
                if (entry.Folder == parentFolder) break;
                if (parentFolder == MenuDescription.EntryID.ROOT && entry.Folder.Parent == parentFolder) break;
                m_folderStack.RemoveAt(m_folderStack.Count - 1);
                Remove(entry.FolderView);
                m_folderViewPool.Release(entry.FolderView);
            }

            // When the target is ROOT and a root view exists, the root view is switched to
            // vertical scrolling with hidden scrollers and no layers are added.
            if (hasRoot && parentFolder == MenuDescription.EntryID.ROOT)
            {
                root.mode = ScrollViewMode.Vertical;
                root.horizontalScrollerVisibility = ScrollerVisibility.Hidden;
                (root.verticalScroller.slider.parent ?? root.verticalScroller).visible = false;
                return;
            }

            // Keeps popping until FindCommonAncestor of the target and the top folder returns the
            // target itself, or until the stack is empty. When the stack is empty and parent is
            // null, null equals null, so the loop stops.
            while (true)
            {
                var common = FindCommonAncestor(parent, m_folderStack.Count != 0 ? m_folderStack[m_folderStack.Count - 1].Folder : null);
                if (common == parent) break; // We have found a common ancestor - therefore we are correctly sharing all ancestors in our folder hierarchy.
                if (m_folderStack.Count == 0) break;

                // We found no common ancestor - therefore we need to delete the current layer
                var folder = m_folderStack[m_folderStack.Count - 1];
                m_folderStack.RemoveAt(m_folderStack.Count - 1);
                Remove(folder.FolderView);
                m_folderViewPool.Release(folder.FolderView);
            }

            var count = m_folderStack.Count;
            var children = Description.GetSortedChildren(parentFolder);
            var childCount = children.Count;

            // The sorted children are walked from last to first, and each one gets a pooled view
            // pushed as a new layer. For example, three children on an empty stack: children[2] is
            // set with false, then children[1] and children[0] with true, because count is no
            // longer zero.
            while (childCount > 0)
            {
                // Add our directories to the last layer
                var child = m_folderViewPool.Get();
                child.FolderView.SetFolder(children[--childCount], this, count != 0);
                Add(child);
                m_folderStack.Add(new FolderStackEntry()
                {
                    Folder = child.FolderView.Folder,
                    FolderView = child
                });
                ++count;
            }

            // The target is looked up again. If it is not found, no scrolling is done.
            parent = Description.TryGetEntry(parentFolder, out parent) ? parent : null;
            if (parent == null) return;
            // Walks up from the target to the first ancestor that has a visible view and scrolls
            // that view to its entry.
            while (parent != null)
            {
                if (!m_visibleEntries.TryGetValue(parent.ID, out root))
                {
                    parent = parent.Parent;
                    continue;
                }

                root.FolderView.ScrollToEntry(root.Entry);
                break;
            }
        }

        #region // INTERNALS //

        // Find the entry which is the deepest in the tree among both of the provided entries' ancestors
        private static MenuDescription.IReadOnlyEntry FindCommonAncestor(MenuDescription.IReadOnlyEntry a,
            MenuDescription.IReadOnlyEntry b)
        {
            // Both nodes climb one level per pass, so only ancestors the same number of steps up
            // are compared. When one side's parent is null, the other side's value from before the
            // step is returned. For example, if a is top-level and b is a different node, then a
            // becomes null and b is returned.
            while (a != null || b != null)
            {
                if (a == null) return null;
                if (b == null) return null;
                if (a == b) return a;

                var tempA = a;
                var tempB = b;

                a = a.Parent;
                b = b.Parent;

                if (a == null) return tempB;
                if (b == null) return tempA;
            }

            return null;
        }

        #endregion

        #region // EVENTS //

        private void OnFocusInEvent(FocusInEvent evt)
        {
            // Repeated focus-in events raise OnFocusChanged only once.
            if (m_hasFocus) return;
            m_hasFocus = true;
            m_focusChanged?.Invoke(true);
        }

        private void OnFocusLost()
        {
            if (!m_hasFocus) return;
            m_hasFocus = false;
            m_focusChanged?.Invoke(false);
            if (CollapseOnFocusLoss) ClearFolderStack();
        }

        /// <summary>
        /// The stack is cleared first, then the children are walked backwards so removals don't
        /// shift the indices still to be visited. Only children whose userData is a FolderView are
        /// removed and pooled.
        /// </summary>
        private void ClearFolderStack()
        {
            m_folderStack.Clear();
            for (var i = childCount - 1; i >= 0; --i)
            {
                var element = ElementAt(i);
                if (element.userData is not FolderView folderView) continue;
                Remove(element);
                m_folderViewPool.Release(folderView);
            }
        }

        private void OnFocusOutEvent(FocusOutEvent evt)
        {
            // Focus moving to a descendant of this element is not a loss. A null target, or one
            // outside the element, is a loss.
            if (evt.relatedTarget == null || !Contains((VisualElement)evt.relatedTarget)) OnFocusLost();
        }

        /// <summary>
        /// Left acts as losing focus. Right gains focus only while a description is set. Up and
        /// Down do nothing.
        /// </summary>
        public void OnNavigation(NavigationMoveEvent evt)
        {
            switch (evt.direction)
            {
                case NavigationMoveEvent.Direction.Left:
                    OnFocusLost();
                    break;
                case NavigationMoveEvent.Direction.Right:
                    if (Description != null) OnFocusInEvent(new FocusInEvent());
                    break;
                case NavigationMoveEvent.Direction.Up:
                case NavigationMoveEvent.Direction.Down:
                default:
                    break;
            }
        }

        #endregion

        #region // ENTRY EVENTS //

        private void EntryAdded(MenuDescription.IReadOnlyEntry entry)
        {
            // Top-level entries are looked up under ROOT. If the parent folder has no visible
            // view, the addition is ignored.
            if (!m_visibleEntries.TryGetValue(
                    entry.Parent != null ? entry.Parent.ID : MenuDescription.EntryID.ROOT, out var folderView))
            {
                return;
            }

            folderView.FolderView.EntryAdded(entry);
            folderView.FolderView.SortSiblings();
        }

        private void EntryRemoved(MenuDescription.IReadOnlyEntry entry, MenuDescription.EntryID parent)
        {
            // The view is found through the parent ID passed in, not through the entry itself.
            if (!m_visibleEntries.TryGetValue(parent, out var folderView))
            {
                return;
            }

            folderView.FolderView.EntryRemoved(entry);
            folderView.FolderView.SortSiblings();
        }

        private void EntryChanged(MenuDescription.IReadOnlyEntry entry, MenuDescription.EntryChangeKind kind)
        {
            // Any change only re-sorts the entry's siblings in the parent's view, if that view is
            // visible.
            if (!m_visibleEntries.TryGetValue(entry.Parent != null ? entry.Parent.ID : MenuDescription.EntryID.ROOT,
                    out var folderView)) return;

            folderView.FolderView.SortSiblings();
        }

        private void MenuCleared()
        {
            if (!m_visibleEntries.TryGetValue(MenuDescription.EntryID.ROOT, out var folderView)) return;
            // Only the root view's children are removed, one at a time from index 0. Other open
            // layers are left as they are.
            while (folderView.FolderView.childCount > 0)
            {
                folderView.FolderView.Remove(folderView.FolderView.ElementAt(0));
            }
        }

        private void OnInputActionExecuted(InputActionExecutedEvent evt)
        {
            // A primary or secondary click outside this element's screen area counts as losing
            // focus. All other actions are ignored.
            if (evt.ActionName switch
                {
                    "MousePrimaryClick" when !this.ContainsScreenCoordinates(InputManager.GetMousePosition()) => true,
                    "MouseSecondaryClick" when !this.ContainsScreenCoordinates(InputManager.GetMousePosition()) => true,
                    _ => false
                })
            {
                OnFocusLost();
            }
        }

        #endregion

        #region // FULLSCREEN FLOATINGS //

        public void OnFullScreenFloatingBlockCloseAll()
        {
            // Collapses the open folders only when CollapseOnFocusLoss is set, and leaves the
            // focus state as it is.
            if (!CollapseOnFocusLoss) return;
            ClearFolderStack();
        }

        public void OnFullScreenFloatingBlockClosed()
        {
            // Unlike OnFocusLost, this never collapses folders, and it reports focus loss only if
            // the element had focus.
            if (m_hasFocus) m_focusChanged?.Invoke(false);
            m_hasFocus = false;
        }

        #endregion
    }
}
