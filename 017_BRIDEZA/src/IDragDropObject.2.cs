using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;

namespace BRIDEZA;

/// <summary>
/// Meant to be implemented by visual elements to provide drag-and-drop support
/// </summary>
public interface IDragDropObject
{
    /// <summary>
    /// Tags that designate areas where this object can be dropped
    /// </summary>
    public List<string> Tags { get; }
    
    /// <summary>
    /// Payload for the drag and drop
    /// </summary>
    public IDragDropPayload? Payload { get; }

    /// <summary>
    /// Called when dragging is initiated. Use this hook to clean up your visual element before dragging.
    /// </summary>
    public void DragStarted(VisualElement root);

    /// <summary>
    /// Use this hook to do any logic after a drop has occurred.
    /// </summary>
    /// <param name="target">Target where drop occurred. Might be null if the dragged object was not dropped on any valid targets.</param>
    public void Dropped(IDropTarget target);

    /// <summary>
    /// Called after dragging has ended for any reason. Use this hook to reset your visual element back to normal.
    /// </summary>
    public void DragEnded();
}
