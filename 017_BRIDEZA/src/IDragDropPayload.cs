/*
 * Empty marker interface for the data a draggable carries; it declares no members.
 */
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public interface IDragDropPayload
    {

    }
}
