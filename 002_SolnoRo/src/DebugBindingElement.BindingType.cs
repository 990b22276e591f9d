/*
 * Nests a four-value binding-kind enum inside the partial DebugBindingElement class.
 */
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class DebugBindingElement : VisualElement
    {
        public enum BindingType
        {
            /// <summary>
            /// Zero, so an unassigned BindingType defaults to None.
            /// </summary>
            None,
            Path,
            Key,
            Relative
        }
    }
}
