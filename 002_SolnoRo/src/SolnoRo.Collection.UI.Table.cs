/*
 * Holds the settings of a StreamedTable list view: cell IDs for selection, drag and remove,
 * addressable asset references for the row, header, template and context-menu data, and options
 * for sorting, views, the footer, column resizing and reordering, each with a default value.
 */
using BRARARIO.VisualScripting;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace SolnoRo
{
    /// <summary>
    /// A StreamedTable element
    /// </summary>
    public sealed partial class StreamedTable : StreamedListView
    {
        /// <summary>
        /// The runner config's arguments pair a BindingBag with this StreamedTable.
        /// </summary>
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, StreamedTable>, VisualArgs> m_initFunction;
        
        /// <summary>
        /// Starts as BindingPath.Empty rather than null, as _FooterBinding does.
        /// </summary>
        public BindingPath _SelectionLimitBinding { get; set; } = BindingPath.Empty;
        /// <summary>
        /// The three cell IDs default to "Selected", "Drag" and "Remove" and apply to any table
        /// that does not set its own.
        /// </summary>
        public string _SelectionCellID { get; set; } = "Selected";
        public string _DragCellID { get; set; } = "Drag";
        public string _RemoveCellID { get; set; } = "Remove";
        public EventList _AddEvents { get; set; }
        public string m_migrateAddEvent;

        #region Row Element

        /// <summary>
        /// Each loaded-asset field here is paired with an addressable reference property.
        /// </summary>
        public VisualTreeAsset m_loadedRowElementAsset;
        /// <summary>
        /// The references are created with new(), so they are not null after construction.
        /// </summary>
        public AssetReferenceT<VisualTreeAsset> _RowElementAsset { get; set; } = new();

        #endregion


        #region Extended Configuration

        public TableTemplate m_loadedFactoryAsset;
        public AssetReferenceT<TableTemplate> _FactoryAsset { get; set; } = new();

        #endregion


        #region Context Menu

        public StreamedTableContextMenuData m_loadedContextMenuData;
        public AssetReferenceT<StreamedTableContextMenuData> _ContextMenuData { get; set; } = new();
        public bool _DisableRowContextMenu { get; set; }

        #endregion
        
        // =================== [ Column Configuration ] ===================

        #region Sorting

        public string _SortedColumn { get; set; }
        public bool _DisableSorting { get; set; }

        #endregion

        #region Header

        public AssetReferenceT<VisualTreeAsset> m_headerCellAsset = new();

        #endregion

        #region View

        /// <summary>
        /// Both view settings default to null, so no default column and no dropdown name are set.
        /// </summary>
        public string _DefaultSelectedColumn { get; set; } = null;
        public string _ViewDropdownName { get; set; } = null;      // name to give to the controls listing the available view names
       
        #endregion

        #region Footer

        public bool _ShowFooter { get; set; }

        #endregion

        #region Resize

        /// <summary>
        /// Fitting column widths is on by default, while user resizing and reordering start off.
        /// </summary>
        public bool _ResizeColumnWidthsToFit { get; set; } = true;
        public bool _AllowColumnResizing { get; set; }

        #endregion

        #region Reordering

        public bool _AllowColumnReordering { get; set; }

        #endregion

        // ======== Table Row Selection ========
        #region Table Row Selection
        
     
        public BindingPath _FooterBinding { get; set; } = BindingPath.Empty;
        public EventList _SelectionEvents { get; set; }
        public bool _DefaultSelectFirstElement { get; set; } = false;
        #endregion
    }
}
