using UnityEngine.UIElements;

namespace BRIDEZA;

/// <summary>
/// Base class for payload data stored when dragging
/// </summary>
public interface IDragDropPayload
{
}
