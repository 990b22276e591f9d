using System;
using UnityEngine.UIElements;

namespace BRIDEZA
{

    public sealed partial class CascadingMenu : VisualElement
    {
        /// <summary>Target for anchoring an <see cref="Entry"/>'s sub-menu to.</summary>
        public sealed partial class EntryAnchorTarget
        {
            #region Messages
            /// <summary>
            /// Callback that receives the element's new display panel whenever it changes; it may
            /// be left unset.
            /// </summary>
            public Action<IPanel> m_panelChanged;
            #endregion
        }
    }

}
