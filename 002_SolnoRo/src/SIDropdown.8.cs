/*
 * Holds the instance state of a sealed partial class built on NavigatableVisualElement: boolean
 * flags, integer position fields, Il2Cpp-side lists, binding paths, an event list, a persistence
 * key and a template handle, with no methods in this declaration.
 */
using RenriNo;
using static RenriNo.Persistence;
using BRIDEZA;
using Il2CppInterop.Runtime;
using Il2CppSystem.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
	public sealed partial class SIDropdown : NavigatableVisualElement
	{
		public bool m_setSelectedToSearchBox;
		public bool m_hasPendingSelectionEvents;
		public BindingRoot m_previewContainer;
		public VisualElement m_dropdownArrow;
		/// <summary>
		/// Holds a UI Toolkit scheduled-item handle, the kind schedule.Execute returns, through
		/// which a scheduled action can later be paused or resumed.
		/// </summary>
		public IVisualElementScheduledItem m_scheduledMouseEnter;
		/// <summary>
		/// Has the class's own type, so one instance can refer to another.
		/// </summary>
		public SIDropdown m_rootDropdown;
		public int m_hierarchyDepth;
		public int m_childIndex;
		public bool m_isBound;
		/// <summary>
		/// Uses Il2CppSystem's generic List rather than System.Collections.Generic, so the items
		/// sit in an Il2Cpp runtime collection.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<TypedValue> PreviouslySelectedValues;
		public Binder m_binder;
		public BindableTextEditBox m_textEditBox;

		public InputActionGamepadStickHorizontalPageChangeScheduler m_pageChangeScheduler;
		public Il2CppSystem.Collections.Generic.List<InputActionCallbackData> m_inputActionDelegateLookup;
		public bool m_originalAllowsQuickChangeShortcut;
		public bool m_quickChangeShortcutRegistered;
		public bool m_previewSet;
		public Key m_selectedIndexPathPersistenceKey;

		public Il2CppSystem.Collections.Generic.List<int> m_selectionPath;
		public BindingPath _SelectionValueBinding_k__BackingField;
		public BindingPath _ScrollToSelectionBinding_k__BackingField;
		public BindingPath _SearchValueBinding_k__BackingField;
		public BindingPath _CanSelectNextBinding_k__BackingField;
		public BindingPath _CanSelectPreviousBinding_k__BackingField;
		public BindingPath _SelectedHistoryGroupNameBinding_k__BackingField;
		public EventList _SelectionEvents_k__BackingField;
		public MultiTemplateResourceHandle m_templateResourceHandle;

		public string _AnchorParentName_k__BackingField;
		public long _HoverDelayMs_k__BackingField;
	}
}
