using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    // The managed grid's state (GridLayoutElement.Methods.cs): which elements it holds, which are locked,
    // shown for debugging, expanded to their content or lifted when they take focus.
    public partial class GridLayoutElement
    {
        private readonly List<GridElement> _gridElements = new();
        private readonly HashSet<GridElement> _lockedElements = new();
        private readonly HashSet<GridElement> _debugElements = new();
        private readonly HashSet<GridElement> _expandToContentElements = new();
        private readonly HashSet<GridElement> _takesFocusElements = new();
        private readonly List<object> _gridElementResourceDatas = new();
        private ScrollView _scrollViewToScroll;
        private GridElement _draggedElement;
        private GridLayoutElement _gridToDrag;
        private Vector2 _mousePos;

        // The composition the grid is rebuilt from is the active one.
        private GridComposition gridComposition => m_activeGridComposition;

        // A cell is made from the template and added under the grid.
        private static Cell Instantiate(Cell original, VisualElement parent)
        {
            var cell = new Cell();
            foreach (var className in original.GetClasses()) cell.AddToClassList(className);
            parent.Add(cell);
            return cell;
        }

        // The cell holding an element follows it: its wrapper and checkerboard take the element's
        // height, the wrapper the content's width.
        private void ResizeCell(VisualElement element, VisualElement content, float height, float width)
        {
            var cell = content.GetFirstAncestorOfType<Cell>();
            if (cell == null) return;
            cell.WrapperReference.style.height = height;
            cell.WrapperReference.style.width = width;
            cell.CheckerboardReference.style.height = height;
        }
    }

    /// <summary>One cell of the managed grid: a wrapper holding a checkerboard backdrop and the content
    /// the grid element is placed in.</summary>
    public class Cell : VisualElement
    {
        public VisualElement WrapperReference { get; } = new() { name = "wrapper" };
        public VisualElement CheckerboardReference { get; } = new() { name = "checkerboard" };
        public VisualElement ContentReference { get; } = new() { name = "content" };

        public Cell()
        {
            Add(WrapperReference);
            WrapperReference.Add(CheckerboardReference);
            WrapperReference.Add(ContentReference);
        }
    }

    /// <summary>Holds the cell template the managed grid copies for each of its elements.</summary>
    public static class Plugin
    {
        public static Cell CellReference { get; set; } = new();
    }
}
