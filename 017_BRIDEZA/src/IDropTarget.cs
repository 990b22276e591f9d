/*
 * Defines a drop target: it hears drag-state changes and draggables entering or exiting, answers
 * whether a drop is allowed, and performs the drop.
 */
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public interface IDropTarget
    {
        public void DragStateChanged(DragAndDropSubsystem system);

        public void DraggableEnter(DragAndDrop state);

        public bool CanDrop(DragAndDrop state);

        public void Drop(DragAndDrop state);

        public void DraggableExit(DragAndDrop state);
    }
}
