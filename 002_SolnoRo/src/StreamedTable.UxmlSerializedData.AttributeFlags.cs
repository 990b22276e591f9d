/*
 * Declares the serialized state of the table's nested UXML data class: 25 private
 * UxmlAttributeFlags fields, one per table attribute, covering selection, add, remove and drag
 * events, asset references, columns, sorting, the footer and the context menu. The class is
 * partial and derives from the list view's serialized data while hiding that base name with new,
 * so the base class's fields are still inherited alongside these. No methods are declared here;
 * the fields only hold state.
 */
using SolnoRo.Reference.Core;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class StreamedTable : StreamedListView
    {
        public new sealed partial class UxmlSerializedData : StreamedListView.UxmlSerializedData
        {
            /// <summary>
            /// SerializeField makes Unity persist each private field with the asset, while
            /// HideInInspector keeps it out of the Inspector, so these values are not edited by
            /// hand there.
            /// </summary>
            [SerializeField, HideInInspector] UxmlAttributeFlags SelectionEvents_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags RemoveEvents_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags ContextMenuData_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags FactoryAsset_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags RowElementAsset_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags HeaderCellAsset_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags AddEvents_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags MigrateDragEvent_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags SelectionLimitBinding_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags MigrateSelectionEvent_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags DefaultSelectFirstElement_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags SelectionCellID_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags FooterBinding_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags AllowColumnReordering_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags AllowColumnResizing_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags ResizeColumnWidthsToFit_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags ShowFooter_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags ViewDropdownName_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags DefaultSelectedColumn_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags DragCellID_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags DisableSorting_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags SortedColumn_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags DisableRowContextMenu_UxmlAttributeFlags;
            [SerializeField, HideInInspector] UxmlAttributeFlags RemoveCellID_UxmlAttributeFlags;
            /// <summary>
            /// Each name is an attribute name plus _UxmlAttributeFlags; Unity stores serialized
            /// fields by name, so renaming one would stop values saved under the old name from
            /// loading into it.
            /// </summary>
            [SerializeField, HideInInspector] UxmlAttributeFlags MigrateAddEvent_UxmlAttributeFlags;
        }
    }
}
