/*
 * Lays out GridElements in cells inside a UI Toolkit VisualElement. Rebuild builds the cell tree
 * from gridComposition. Lock, SetDebug, SetExpandToContent and SetTakesFocus only record an
 * element in a set, and Rebuild reads those sets to add the locked or debug classes, zero the flex
 * grow, or attach the focus handler. Every placed element gets a geometry-changed handler that
 * resizes its cell. Focus-taking elements also get a second handler that lifts the element's
 * parent into absolute position until Reset puts it back, and _draggedElement holds the one lifted
 * element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public partial class GridLayoutElement : VisualElement
    {
        public IReadOnlyList<GridElement> GridElements => _gridElements;

        public ScrollView ScrollViewToScroll
        {
            get => _scrollViewToScroll;
            set => _scrollViewToScroll = value;
        }

        /// <summary>
        /// Removes the element's nearest Cell ancestor from this grid, detaches both handlers and
        /// clears Grid; the flag sets keep the element, so its settings carry into the next
        /// Rebuild.
        /// </summary>
        public void RemoveGridElement(GridElement gridElement)
        {
            Remove(gridElement.GetFirstAncestorOfType<Cell>());
            gridElement.contentGeometryChanged -= OnGridElementContentGeometryChanged;
            gridElement.contentGeometryChanged -= OnGridElementContentGeometryChangedToFocus;
            gridElement.Grid = null;

            _gridElements.Remove(gridElement);
        }

        /// <summary>
        /// These set methods only change membership; a cell already built shows the change only
        /// after the next Rebuild.
        /// </summary>
        public void Lock(GridElement gridElement)
        {
            _lockedElements.Add(gridElement);
        }

        public void Unlock(GridElement gridElement)
        {
            _lockedElements.Remove(gridElement);
        }

        public void SetDebug(GridElement gridElement)
        {
            _debugElements.Add(gridElement);
        }

        public void UnsetDebug(GridElement gridElement)
        {
            _debugElements.Remove(gridElement);
        }

        public void SetExpandToContent(GridElement gridElement)
        {
            _expandToContentElements.Add(gridElement);
        }

        public void UnsetExpandToContent(GridElement gridElement)
        {
            _expandToContentElements.Remove(gridElement);
        }

        public void SetTakesFocus(GridElement gridElement)
        {
            _takesFocusElements.Add(gridElement);
        }

        public void UnsetTakesFocus(GridElement gridElement)
        {
            _takesFocusElements.Remove(gridElement);
        }

        public void Rebuild()
        {
            // Rebuild cannot run before a composition is assigned.
            if (gridComposition == null)
                throw new Exception($"Grid can't rebuild without grid composition");

            // Iterates a copy because RemoveGridElement removes from _gridElements, and changing a
            // list while enumerating it throws.
            foreach (var element in _gridElements.ToList())
                RemoveGridElement(element);

            List<Cell> cells = new();
            foreach (var gridElement in gridComposition.GridElements)
            {
                var cell = Instantiate(Plugin.CellReference, this);
                if (_lockedElements.Contains(gridElement))
                    cell.AddToClassList("locked");

                // The wrapper and checkerboard take the element's height even when unlimitedHeight
                // is set; only the content box skips it.
                cell.WrapperReference.style.height = gridElement.height;
                cell.WrapperReference.style.marginLeft = gridElement.marginLeft;
                cell.WrapperReference.style.marginTop = gridElement.marginTop;
                cell.WrapperReference.style.marginBottom = gridElement.marginBottom;
                cell.WrapperReference.style.paddingLeft = gridElement.paddingLeft;
                cell.WrapperReference.style.paddingTop = gridElement.paddingTop;
                cell.WrapperReference.style.paddingRight = gridElement.paddingRight;
                cell.WrapperReference.style.paddingBottom = gridElement.paddingBottom;

                cell.CheckerboardReference.style.height = gridElement.height;

                cell.ContentReference.style.width = gridElement.width;
                if (!gridElement.unlimitedHeight)
                    cell.ContentReference.style.height = gridElement.height;

                cell.ContentReference.style.flexGrow = gridElement.flexGrow;
                
                // Must follow the flexGrow assignment above so that expand-to-content wins, for
                // example flexGrow 1 becomes 0.
                if (_expandToContentElements.Contains(gridElement))
                    cell.ContentReference.style.flexGrow = .0f;
                
                // The removal loop above has already detached handlers from the previous elements,
                // so an element rebuilt again is subscribed once, not twice.
                gridElement.contentGeometryChanged += OnGridElementContentGeometryChanged;
                if (_takesFocusElements.Contains(gridElement))
                    gridElement.contentGeometryChanged += OnGridElementContentGeometryChangedToFocus;

                gridElement.Grid = this;

                // Index 0 puts the element ahead of any other children of the content box.
                cell.ContentReference.Insert(0, gridElement);
                if (_debugElements.Contains(gridElement))
                    cell.AddToClassList("debug");

                cells.Add(cell);
                _gridElements.Add(gridElement);
            }
        }

        private void OnGridElementContentGeometryChanged(GeometryChangedEvent ev)
        {
            var grandparent = ev.target as VisualElement;
            var parent = grandparent.parent as VisualElement;
            // Passes the inline style height of the event target and the inline style width of its
            // parent, not their resolved layout sizes.
            ResizeCell(grandparent, parent, grandparent.style.height.value.value, parent.style.width.value.value);
        }

        private void OnGridElementContentGeometryChangedToFocus(GeometryChangedEvent ev)
        {
            var gridElement = ev.target as GridElement;
            // Setting the styles below changes the element's geometry and raises this event again;
            // returning here stops the already lifted element from being reset and lifted a second
            // time.
            if (_draggedElement == gridElement)
                return;

            var grandparent = gridElement as VisualElement;
            var parent = grandparent.parent as VisualElement;

            // Restores any previously lifted element first, so only one parent is absolute at a
            // time.
            Reset();

            _draggedElement = gridElement;

            grandparent.style.height = parent.style.height = gridElement.Height;
            parent.style.left = gridElement.Position.x;
            parent.style.top = gridElement.Position.y;
            parent.style.width = gridElement.Width;
            parent.style.position = Position.Absolute;
            
            parent.BringToFront();

            // The class marks the grid while an element is lifted; Reset removes it.
            AddToClassList("ephemeral");
        }

        /// <summary>
        /// Does nothing when no element is lifted. Otherwise it zeroes the offsets and width and
        /// returns the parent to relative position. It then restores sizes by flexDirection: Row
        /// restores the parent and element heights, Column restores the parent width, and any other
        /// direction leaves the parent width at 0.
        /// </summary>
        public void Reset()
        {
            if (_draggedElement == null)
                return;

            var grandparent = _draggedElement as VisualElement;
            var parent = grandparent.parent as VisualElement;

            grandparent.style.height = _draggedElement.height;
            parent.style.left = .0f;
            parent.style.top = .0f;
            parent.style.width = .0f;
            parent.style.position = Position.Relative;

            switch (_draggedElement.flexDirection)
            {
                case FlexDirection.Row:
                    parent.style.height = grandparent.style.height = _draggedElement.height;
                    break;
                case FlexDirection.Column:
                    parent.style.width = _draggedElement.width;
                    break;
            }

            RemoveFromClassList("ephemeral");

            _draggedElement = null;
        }

        private void OnFocusInEvent(FocusInEvent evt)
        {
        }

        protected virtual new void UpdateBounds()
        {

        }

        /// <summary>
        /// Detaches both handlers before clearing, because ClearActiveGridComposition neither
        /// unsubscribes them nor resets Grid.
        /// </summary>
        private void RefreshGridElements()
        {
            foreach (var gridElement in _gridElements)
            {
                gridElement.contentGeometryChanged -= OnGridElementContentGeometryChanged;
                gridElement.contentGeometryChanged -= OnGridElementContentGeometryChangedToFocus;
            }

            ClearActiveGridComposition();
        }

        public void ClearActiveGridComposition()
        {
            // Removes every child of this element, cells included, before the lists are emptied.
            this.Clear();
            _gridElements.Clear();
            _gridElementResourceDatas.Clear();
        }

        private void StartDraggingGridElement(GridElement gridElement)
        {
            // Holds the grid that the element is dragged to until StopDraggingGridElement sets it
            // back to null.
            _gridToDrag = gridElement.GridToDragTo;
        }

        private void DragGridElement(GridElement gridElement)
        {
            var localMousePosition = gridElement.WorldToLocal(_mousePos);
            var renderBounds = gridElement.RenderBounds;
        }

        private void StopDraggingGridElement(GridElement gridElement)
        {
            _gridToDrag = null;
        }
    }
}
