/*
 * Holds the settings of a UI Toolkit GroupBox subclass: binding paths for items, selection and
 * index, an addressable item template, style names, and flags for default selection and button
 * layout.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
namespace SolnoRo
{
    public sealed partial class SIRadioGroup : GroupBox
    {
        /// <summary>
        /// Only the write-only MigrateSelectionEvent setter writes this field.
        /// </summary>
        private String migrateSelectionEvent;

        /// <summary>
        /// Get-only auto properties like this one can be assigned only in a constructor or
        /// initializer of this class, so they stay fixed once the instance is built.
        /// </summary>
        public int NumOfAlternateRows { get; }
        public bool TriggerSelectionEventOnInit { get; }
        public EventList SelectionEvents { get; set; }
        /// <summary>
        /// Write-only: callers can set the value but cannot read it back through this property.
        /// </summary>
        public String MigrateSelectionEvent { set { migrateSelectionEvent = value; } }
        public String ItemParamName { get; set; }
        public String ItemsIndexName { get; set; }
        public BindingPath ItemsBinding { get; set; }
        public BindingPath SelectionBinding { get; set; }
        public BindingPath IndexBinding { get; set; }
        public String RadioButtonStyle { get; set; }
        public Int32 DefaultIndex { get; }
        public Boolean DefaultOnItemsChanged { get; }
        public Boolean DefaultToLastIndex { get; }
        /// <summary>
        /// Refers to an addressable VisualTreeAsset and does not hold the loaded asset itself.
        /// </summary>
        public UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> ItemTemplate { get; set; }
        public String DisabledRadioButtonCheckmarkStyle { get; set; }
        public Boolean TryUsePropertyValueAsSelection { get; }
        public Boolean EnableDataDrivenButtonStyling { get; }
        public Boolean HorizontalButtonsMode { get; }
        public Boolean TwoColumnsButtonsMode { get; }
    }
}
