using UnityEngine.UIElements;

namespace BRIDEZA
{
    /// Remarks: we can't attach extra functions to DragAndDropEvents with out extending the type
    /// so we define this to be implemented so to listen to DraggableEnter, Update and Exit
    public interface IListenForDragging
    {
        /// <summary>
        /// Same enter and exit signatures as IDropTarget, but without any accept or drop step.
        /// </summary>
        public void DraggableEnter(DragAndDrop state);

        public void DraggableExit(DragAndDrop state);
    }
}
