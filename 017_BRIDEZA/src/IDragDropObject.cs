/*
 * Defines a draggable item: it exposes tags and a payload, and gets callbacks for drag start, drop
 * onto a target, and drag end.
 */
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public interface IDragDropObject
    {
        public List<string> Tags { get; }

        public IDragDropPayload Payload { get; }

        public void DragStarted(VisualElement root);

        public void Dropped(IDropTarget target);

        public void DragEnded();
    }
}
