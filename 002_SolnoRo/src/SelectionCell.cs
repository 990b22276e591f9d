/*
 * Extends the table cell with a selection index, replaceable click and submit callbacks, and
 * weakly held left and up neighbour elements.
 */
using System;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class StreamedTable : StreamedListView
{
    public sealed partial class SelectionCell : Cell
    {
        #region Public Properties

        public int SelectionIndex { get; set; }

        /// <summary>
        /// Setter only, so assigning replaces any earlier callback and it cannot be read back.
        /// </summary>
        public EventCallback<ClickEvent> OnClick { set => m_onClick = value; }

        public EventCallback<NavigationSubmitEvent> OnSubmit { set => m_onSubmit = value; }

        public WeakReference<VisualElement> WeakLeftDirectionElement { get; set; }

        public WeakReference<VisualElement> WeakUpDirectionElement { get; set; }

        #endregion
    }
}
