/*
 * Nests a four-value enum with explicitly pinned integers in the partial element class.
 */
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class DebugBindingElement : VisualElement
    {
        public enum BindingType
        {
            /// <summary>
            /// Zero is the enum default, so an unset field reads as None.
            /// </summary>
            None = 0,
            Path = 1,
            Key = 2,
            Relative = 3,
        }
    }
}
