/*
 * Holds the settings that UXML can set on a GridSelector, adding them to the data GroupBox already
 * serializes. Each field marked UxmlAttribute is read from a matching UXML attribute.
 */
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class GridSelector : GroupBox
    {
        
        public new sealed partial class UxmlSerializedData : GroupBox.UxmlSerializedData
        {
            [UxmlAttribute] public bool DynamicColumnsNumber;
            [UxmlAttribute] public string SelectedStyleTargetElement;
            [UxmlAttribute] public string SelectedStyle;
            [UxmlAttribute] public float FixedElementSize;
            [UxmlAttribute] public bool SelectingSameItemDeselects;
            [UxmlAttribute] public bool StretchElements;
            [UxmlAttribute] public bool DynamicElementSize;
            [UxmlAttribute] public bool AlternateRows;

            /// <summary>
            /// Option names the two values offered, ItemIndex or ItemParam, and its tooltip
            /// describes how each finds the item.
            /// </summary>
            [UxmlAttribute, Option("ItemIndex", "ItemParam", Tooltip = "ItemIndex will use the selected task. ItemParam will search form the parent task canvas (up the ladder) to find it's value.")]
            public string ItemIndexName;

            /// <summary>
            /// Offers Selection or Selection.Length, which differ in whether multiple selection
            /// counts.
            /// </summary>
            [UxmlAttribute, Option("Selection", "Selection.Length", Tooltip = "Selection will not consider multiple selection. Selection.Length will take that into account.")]
            public string ItemParamName;
            
            /// <summary>
            /// Unlike the fields around it, this has no UxmlAttribute mark here.
            /// </summary>
            public BindingPath SelectionValueBinding;
            [UxmlAttribute] public bool IngrorePicking;

            public BindingPath SelectionIndexBinding;

        }

        
    }
}
