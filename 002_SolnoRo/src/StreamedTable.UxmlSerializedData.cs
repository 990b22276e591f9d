/*
 * Carries the UXML attribute values of the table element. It extends the list view's serialized
 * data with table-only settings: typed Addressables references to its assets, options for columns,
 * sorting, the footer and selection, and strings naming cells and events. It holds only properties
 * and has no logic.
 */
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
namespace SolnoRo;
#region UXMLTraits
public sealed partial class StreamedTable : StreamedListView
{
	public new sealed partial class UxmlSerializedData : StreamedListView.UxmlSerializedData
	{
		#region UXML Attributes
		/// <summary>
		/// Each typed Addressables reference accepts only an asset of its type argument.
		/// </summary>
		public AssetReferenceT<StreamedTableContextMenuData> ContextMenuData { get; set; }
		public AssetReferenceT<TableTemplate> FactoryAsset { get; set; }
		public AssetReferenceT<VisualTreeAsset> RowElementAsset { get; set; }
		public AssetReferenceT<VisualTreeAsset> HeaderCellAsset { get; set; }
		public EventList AddEvents { get; set; }
		public string MigrateDragEvent { get; set; }
		/// <summary>
		/// Get-only, unlike most neighbours: it can be set by an initializer or constructor, not by
		/// assignment.
		/// </summary>
		public BindingPath SelectionLimitBinding { get; }
		public string MigrateSelectionEvent { get; set; }
		public bool DefaultSelectFirstElement { get; set; }
		public string SelectionCellID { get; set; }
		/// <summary>
		/// Also get-only, like the selection-limit binding.
		/// </summary>
		public BindingPath FooterBinding { get; }
		public bool AllowColumnReordering { get; set; }
		public bool AllowColumnResizing { get; set; }
		public bool ResizeColumnWidthsToFit { get; set; }
		public bool ShowFooter { get; set; }
		public string ViewDropdownName { get; set; }
		public string DefaultSelectedColumn { get; set; }
		public string DragCellID { get; set; }
		public bool DisableSorting { get; set; }
		public string SortedColumn { get; set; }
		public bool DisableRowContextMenu { get; set; }
		public string RemoveCellID { get; set; }
		public string MigrateAddEvent { get; set; }
		public string MigrateRemoveEvent { get; set; }
		public UxmlAttributeFlags InitFunction_UxmlAttributeFlags { get; set; }
		public UxmlAttributeFlags DragEvents_UxmlAttributeFlags { get; set; }
		#endregion UXML Attributes
	}
}
#endregion UXMLTraits
