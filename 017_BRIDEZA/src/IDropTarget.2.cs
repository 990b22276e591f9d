using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

/// <summary>
/// Provides drag and drop operations
/// </summary>
public interface IDropTarget
{
    /// <summary>
    /// Callback when drag state has changed. Use this to call AddNodes/RemoveNodes.
    /// </summary>
    /// <param name="system"></param>
    public void DragStateChanged(DragAndDropSubsystem system);
    
    /// <summary>
    /// Called when a draggable element enters the target.
    /// Use this to show visual indicators
    /// </summary>
    /// <param name="state"></param>
    public void DraggableEnter(DragState state);
    
    /// <summary>
    /// Check if the payload from this drag can be dropped in a given target
    /// </summary>
    /// <param name="state"></param>
    /// <returns></returns>
    public bool CanDrop(DragState state);

    /// <summary>
    /// Called when dragged object is dropped on target. 
    /// Use this to do any logic with the payload,
    /// such as addign it to a collection or panel, and remove highlight.
    /// </summary>
    /// <param name="state"></param>
    public void Drop(DragState state);
    
    /// <summary>
    /// Called when a draggable object leaves the target.
    /// Use this to remove indicators.
    /// </summary>
    /// <param name="state"></param>
    public void DraggableExit(DragState state);
}
