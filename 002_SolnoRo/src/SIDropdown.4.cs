/*
 * Holds the dropdown's events and state: binding keys, root-dropdown linkage, selection, the
 * parent for floating elements, row and click-event hookups, and an initialisation flag. Get-only
 * auto-properties can be set only by this class's constructors, so their initialisers here are
 * defaults.
 */
using RenriNo;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;
using Color = UnityEngine.Color;

namespace SolnoRo
{
    public sealed partial class SIDropdown : NavigatableVisualElement
    {
	    public event DropdownClosed OnDropdownClosed;
	    public event DropdownChoicesSet OnDropdownChoicesSet;

	    public Bindings.Key PreviewBindingKey { get; } = Bindings.Key.DefaultDropdownShow;
		public Bindings.Key EventBindingViewKey { get; } = Bindings.Key.DefaultDropdownScrollView;

		public SIDropdown RootDropdown { get; set; }
		public bool IsRootDropdown { get; } = true;
		
        public int SelectedIndex { get; } = -1;

        public VisualElement FloatingElementParent { get; set; } = null;

        /// <summary>
        /// The private setter means only code inside this class can change the selection; it starts
        /// null.
        /// </summary>
        public TypedValue SelectedValue { get; private set; } = null;

        public TypedValue HistoryGroupName { get; private set; } = null;

        public bool IsBound { get; } = false;

        /// <summary>
        /// Children added through Add go into m_content rather than directly under the dropdown.
        /// </summary>
        public override VisualElement contentContainer => m_content;

        public DropdownRowNavigatable DropdownRowParent { get; set; }

        public int ChoicesCount { get; }

        public EventList LeftClickEvents { get; set; }
        public EventList RightClickEvents { get; set; }
        
        private bool HasInitialised { get; } = false;
    }
}
