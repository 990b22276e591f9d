using System;
using System.Collections.Generic;

namespace BRIDEZA
{
    // The items a drag of the managed VirtualisedList (VirtualisedList.cs) carries, written from its
    // calls; the items picked before the drag are those the manager's own pointer selection spans.
    public sealed partial class DragMultiselectionManager
    {
        private readonly List<DragItem> m_currentDragItems = new();

        public IReadOnlyList<DragItem> CurrentDragItems => m_currentDragItems;

        public bool HasItems => m_currentDragItems.Count > 0;

        public int PreSelectedItemsCount => m_isSelecting ? Math.Abs(m_lastSelectionIndex - m_firstSelectionIndex) + 1 : 0;

        public void AddDragItem(VirtualisedList.VirtualisedElement element, VirtualisedList.VirtualisedElementWrapper item) =>
            m_currentDragItems.Add(new DragItem(element, item.Index, item.Data));

        // Lines the dragged elements up one after another behind the first.
        public void UpdatePositions(VirtualisedList.ListDirection direction)
        {
            if (m_currentDragItems.Count == 0) return;
            var position = m_currentDragItems[0].Element.LayoutInfo.ComputedPosition;
            foreach (var item in m_currentDragItems)
            {
                item.Element.UpdatePosition(direction, position, 1f);
                position += direction == VirtualisedList.ListDirection.Vertical ? item.Element.ComputedHeight : item.Element.ComputedWidth;
            }
        }

        public void Clear() => m_currentDragItems.Clear();

        public sealed class DragItem
        {
            public DragItem(VirtualisedList.VirtualisedElement element, int index, AbstractVirtualisedItem data)
            {
                Element = element;
                Index = index;
                Data = data;
            }

            public VirtualisedList.VirtualisedElement Element { get; }
            public int Index { get; }
            public AbstractVirtualisedItem Data { get; }
        }
    }
}
