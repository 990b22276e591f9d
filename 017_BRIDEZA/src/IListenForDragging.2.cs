namespace BRIDEZA;

/// <summary>
/// Interface to receive updates on drag and drop
/// </summary>
public interface IListenForDragging
{
    /// <summary>
    /// Called when a draggable element enters a target
    /// </summary>
    /// <param name="state"></param>
    public void DraggableEnter(DragState state);
    
    /// <summary>
    /// Called when a draggable element leaves a target; pairs with DraggableEnter.
    /// </summary>
    public void DraggableExit(DragState state);
}
