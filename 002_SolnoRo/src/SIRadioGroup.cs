/*
 * Holds the state of a radio-button group built on a UI Toolkit GroupBox: the item list, the
 * selected index and value, binding paths and string keys for items, selection and index, handles
 * for list-change and index-change events, and flags that choose the button layout, default
 * selection and navigation behaviour.
 */
using SolnoRo;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class SIRadioGroup : GroupBox
    {
        private int m_selectionIndex;
        private int NumOfAlternateRows { get; set; }
        private object m_selectionValue;
        private List<TypedValue> m_items;
        private ScriptableListSubscriptionService m_binder;
        private ListChangeEvent m_itemsChanged;
        private IndexChangeEvent m_selectionChanged;
        private string m_itemsKey;
        private string m_selectionKey;
        private string m_indexKey;
        /// <summary>
        /// This list is public and mutable, so callers outside this class can replace or edit the
        /// buttons it holds.
        /// </summary>
        public List<SIRadioButton> m_radioButtons;
        /// <summary>
        /// This field has the same SIRadioButton type as the entries of m_radioButtons.
        /// </summary>
        private SIRadioButton m_radioButtonContainer;
        private bool TriggerSelectionEventOnInit { get; set; }
        private EventList SelectionEvents { get; set; }
        private string m_migrateSelectionEvent;
        private string ItemParamName { get; set; }
        private string ItemsIndexName { get; set; }
        private BindingPath ItemsBinding { get; set; }
        private BindingPath SelectionBinding { get; set; }
        private BindingPath IndexBinding { get; set; }
        private string RadioButtonStyle { get; set; }
        private int DefaultIndex { get; set; }
        private bool DefaultOnItemsChanged { get; set; }
        private bool DefaultToLastIndex { get; set; }
        /// <summary>
        /// The item template is an Addressables reference to a VisualTreeAsset, not a loaded asset
        /// held directly.
        /// </summary>
        private AssetReferenceT<VisualTreeAsset> ItemTemplate { get; set; }
        private string DisabledRadioButtonCheckmarkStyle { get; set; }
        private bool TryUsePropertyValueAsSelection { get; set; }
        private bool EnableDataDrivenButtonStyling { get; set; }
        private bool m_itemsBound;
        private bool HorizontalButtonsMode { get; set; }
        private bool TwoColumnsButtonsMode { get; set; }
        private bool AlternateRows { get; set; }
        private bool AllowsInsideElementsNavigation { get; set; }
        private bool NavigationFocusesWholeButton { get; set; }
        private Action m_templateHandle;
        /// <summary>
        /// The getter is public and the setter is private, so only this class can assign Key.
        /// </summary>
        public Key Key { get; private set; }
    }
}
