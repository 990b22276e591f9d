/*
 * Wraps a native StreamedTable object, a subclass of StreamedListView, so managed code can read
 * and write its settings and call its methods through the IL2CPP runtime. The static constructor
 * finds the native class once, initializes it, and stores a handle for each method it looks up in
 * a static readonly field; every later call passes one of those handles. Property accessors and
 * UpdateSortShortcut go through InvokeNativeGetter or InvokeNativeSetter, which both end in
 * InvokeNativeRaw; only the public constructor calls il2cpp_runtime_invoke directly. Native
 * results come back as pointers and become managed values through string conversion, Unbox for
 * booleans and integers, a BindingPath wrapper, or GetNativeObject for object references.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine.UIElements;

namespace SolnoRo
{
	/// <summary>
	/// A streamed table.
	/// </summary>
	public sealed partial class StreamedTable : StreamedListView
	{
	// The handles no slice held, with the static constructor that looks them up: the class as its
	// siblings look up theirs, the fields by name and the methods by name (no slice gives their tokens).
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddContextMenu_Private_Void_VisualElement_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CancelCustomViewDialog_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfirmDeleteCustomView_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfirmRenameCustomView_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateCellForColumn_Private_Cell_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateFooter_Private_Void_Column_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyFooter_Private_Static_Void_Column_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyHeader_Private_Void_Column_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DisableSortShortcut_Private_Void_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_EnableSortShortcut_Private_Void_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_EntryForColumn_Private_RowData_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeColumnHeader_Private_Header_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeDefaultSelectedColumnHeader_Private_Header_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAddOnLoaded_Private_Void_TypedValue_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDigIn_Public_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDigOut_Public_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnJumpToTopOfTable_Private_Void_CallbackContext_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSortColumn_Private_Void_CallbackContext_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RebindFooters_Private_Void_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RecreateFooters_Private_Void_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveColumn_Private_Void_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetRemainingAvailableWidth_Private_Void_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetNoSorting_Protected_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateSortShortcut_Public_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateSortingIcons_Private_Static_Void_Dictionary_2_TVal_Header_TypedValue_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateTotalDefaultWidth_Private_Void_1;
	/// <summary>
	/// The instance constructor handle; the parameterless constructor invokes it on a freshly
	/// allocated native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles named get_ and set_ back the properties further down. A property offers only the
	/// accessors whose handle it uses, so DisableSorting, for example, is read-only in this wrapper
	/// and MigrateSelectionEvent is write-only.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ActiveSelectionCellID_Public_get_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AddEvents_Public_get_EventList_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AllowColumnReordering_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AllowColumnResizing_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ContextMenuData_Public_get_AssetReferenceT_1_StreamedTableContextMenuData_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DefaultSelectFirstElement_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DefaultSelectedColumn_Public_get_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DisableRowContextMenu_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DisableSorting_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DragCellID_Public_get_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DragEvents_Public_get_EventList_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FactoryAsset_Public_get_AssetReferenceT_1_TableTemplate_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FooterBinding_Public_get_BindingPath_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HeaderCellAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0;
	/// <summary>
	/// These two getters are static on the native side; the static constructor looks them up the
	/// same way as the instance accessors.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InputActionJumpToTopOfTable_Private_Static_get_ObdaLioActionReference_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InputActionSort_Private_Static_get_ObdaLioActionReference_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsDragCellActive_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsRemoveCellActive_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsSelectionCellActive_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NumSelectedItems_Public_get_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RemoveCellID_Public_get_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RemoveEvents_Public_get_EventList_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ResizeColumnWidthsToFit_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RowElementAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SelectedColumnIndex_Public_get_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SelectionCellID_Public_get_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SelectionEvents_Public_get_EventList_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SelectionLimitBinding_Public_get_BindingPath_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ShowFooter_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SortedColumn_Public_get_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ViewDropdownName_Public_get_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AddEvents_Public_set_Void_EventList_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ContextMenuData_Public_set_Void_AssetReferenceT_1_StreamedTableContextMenuData_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DefaultSelectedColumn_Public_set_Void_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DragCellID_Public_set_Void_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DragEvents_Public_set_Void_EventList_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FactoryAsset_Public_set_Void_AssetReferenceT_1_TableTemplate_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FooterBinding_Public_set_Void_BindingPath_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HeaderCellAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_InitFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_StreamedTable_VisualArgs_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MigrateAddEvent_Private_set_Void_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MigrateDragEvent_Private_set_Void_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MigrateRemoveEvent_Private_set_Void_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MigrateSelectionEvent_Private_set_Void_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RemoveCellID_Public_set_Void_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RemoveEvents_Public_set_Void_EventList_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RowElementAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SelectionCellID_Public_set_Void_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SelectionEvents_Public_set_Void_EventList_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SelectionLimitBinding_Public_set_Void_BindingPath_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SortedColumn_Public_set_Void_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ViewDropdownName_Public_set_Void_String_0;

	/// <summary>
	/// Runs once per process before first use of StreamedTable. The order matters: the class
	/// pointer must be stored and the class initialized before any handle is looked up, and every
	/// handle must be set before any wrapper member is called.
	/// </summary>
	static StreamedTable()
	{
		// GetIl2CppClass locates the native class by assembly file, namespace and class name.
		// Storing it in Il2CppClassPointerStore for this type lets the public constructor and the
		// interop runtime map StreamedTable to that native class.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "StreamedTable");
		// A local copy of the stored class pointer, used for initialization and every lookup that
		// follows.
		global::System.IntPtr klass = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable>.NativeClassPtr;
		// Runs the native class's static initialization before any of its methods is looked up or
		// invoked, so native static state is ready when the first wrapper call arrives.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
		// false marks the lookup as non-generic, and null supplies no return type name to compare
		// against.
		NativeMethodInfoPtr_AddContextMenu_Private_Void_VisualElement_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "AddContextMenu", null);
		NativeMethodInfoPtr_CancelCustomViewDialog_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "CancelCustomViewDialog", null);
		NativeMethodInfoPtr_ConfirmDeleteCustomView_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "ConfirmDeleteCustomView", null);
		NativeMethodInfoPtr_ConfirmRenameCustomView_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "ConfirmRenameCustomView", null);
		NativeMethodInfoPtr_CreateCellForColumn_Private_Cell_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "CreateCellForColumn", null);
		NativeMethodInfoPtr_CreateFooter_Private_Void_Column_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "CreateFooter", null);
		NativeMethodInfoPtr_DestroyFooter_Private_Static_Void_Column_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "DestroyFooter", null);
		NativeMethodInfoPtr_DestroyHeader_Private_Void_Column_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "DestroyHeader", null);
		NativeMethodInfoPtr_DisableSortShortcut_Private_Void_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "DisableSortShortcut", null);
		NativeMethodInfoPtr_EnableSortShortcut_Private_Void_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "EnableSortShortcut", null);
		NativeMethodInfoPtr_EntryForColumn_Private_RowData_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "EntryForColumn", null);
		NativeMethodInfoPtr_MakeColumnHeader_Private_Header_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "MakeColumnHeader", null);
		NativeMethodInfoPtr_MakeDefaultSelectedColumnHeader_Private_Header_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "MakeDefaultSelectedColumnHeader", null);
		NativeMethodInfoPtr_OnAddOnLoaded_Private_Void_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "OnAddOnLoaded", null);
		NativeMethodInfoPtr_OnDigIn_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "OnDigIn", null);
		NativeMethodInfoPtr_OnDigOut_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "OnDigOut", null);
		NativeMethodInfoPtr_OnJumpToTopOfTable_Private_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "OnJumpToTopOfTable", null);
		NativeMethodInfoPtr_OnSortColumn_Private_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "OnSortColumn", null);
		NativeMethodInfoPtr_RebindFooters_Private_Void_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RebindFooters", null);
		NativeMethodInfoPtr_RecreateFooters_Private_Void_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RecreateFooters", null);
		NativeMethodInfoPtr_RemoveColumn_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RemoveColumn", null);
		NativeMethodInfoPtr_ResetRemainingAvailableWidth_Private_Void_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "ResetRemainingAvailableWidth", null);
		NativeMethodInfoPtr_SetNoSorting_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "SetNoSorting", null);
		NativeMethodInfoPtr_UpdateSortShortcut_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "UpdateSortShortcut", null);
		NativeMethodInfoPtr_UpdateSortingIcons_Private_Static_Void_Dictionary_2_TVal_Header_TypedValue_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "UpdateSortingIcons", null);
		NativeMethodInfoPtr_UpdateTotalDefaultWidth_Private_Void_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "UpdateTotalDefaultWidth", null);
		// The instance constructor is found under its runtime name ".ctor"; the public constructor
		// below depends on this handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, ".ctor", null);
		// A property has no handle of its own, so its accessors are looked up by their runtime
		// names, get_ followed by the property name and set_ followed by the property name.
		NativeMethodInfoPtr_get_ActiveSelectionCellID_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_ActiveSelectionCellID", null);
		NativeMethodInfoPtr_get_AddEvents_Public_get_EventList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_AddEvents", null);
		NativeMethodInfoPtr_get_AllowColumnReordering_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_AllowColumnReordering", null);
		NativeMethodInfoPtr_get_AllowColumnResizing_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_AllowColumnResizing", null);
		NativeMethodInfoPtr_get_ContextMenuData_Public_get_AssetReferenceT_1_StreamedTableContextMenuData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_ContextMenuData", null);
		NativeMethodInfoPtr_get_DefaultSelectFirstElement_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_DefaultSelectFirstElement", null);
		NativeMethodInfoPtr_get_DefaultSelectedColumn_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_DefaultSelectedColumn", null);
		NativeMethodInfoPtr_get_DisableRowContextMenu_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_DisableRowContextMenu", null);
		NativeMethodInfoPtr_get_DisableSorting_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_DisableSorting", null);
		NativeMethodInfoPtr_get_DragCellID_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_DragCellID", null);
		NativeMethodInfoPtr_get_DragEvents_Public_get_EventList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_DragEvents", null);
		NativeMethodInfoPtr_get_FactoryAsset_Public_get_AssetReferenceT_1_TableTemplate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_FactoryAsset", null);
		NativeMethodInfoPtr_get_FooterBinding_Public_get_BindingPath_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_FooterBinding", null);
		NativeMethodInfoPtr_get_HeaderCellAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_HeaderCellAsset", null);
		NativeMethodInfoPtr_get_InputActionJumpToTopOfTable_Private_Static_get_ObdaLioActionReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_InputActionJumpToTopOfTable", null);
		NativeMethodInfoPtr_get_InputActionSort_Private_Static_get_ObdaLioActionReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_InputActionSort", null);
		NativeMethodInfoPtr_get_IsDragCellActive_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_IsDragCellActive", null);
		NativeMethodInfoPtr_get_IsRemoveCellActive_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_IsRemoveCellActive", null);
		NativeMethodInfoPtr_get_IsSelectionCellActive_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_IsSelectionCellActive", null);
		NativeMethodInfoPtr_get_NumSelectedItems_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_NumSelectedItems", null);
		NativeMethodInfoPtr_get_RemoveCellID_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_RemoveCellID", null);
		NativeMethodInfoPtr_get_RemoveEvents_Public_get_EventList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_RemoveEvents", null);
		NativeMethodInfoPtr_get_ResizeColumnWidthsToFit_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_ResizeColumnWidthsToFit", null);
		NativeMethodInfoPtr_get_RowElementAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_RowElementAsset", null);
		NativeMethodInfoPtr_get_SelectedColumnIndex_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_SelectedColumnIndex", null);
		NativeMethodInfoPtr_get_SelectionCellID_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_SelectionCellID", null);
		NativeMethodInfoPtr_get_SelectionEvents_Public_get_EventList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_SelectionEvents", null);
		NativeMethodInfoPtr_get_SelectionLimitBinding_Public_get_BindingPath_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_SelectionLimitBinding", null);
		NativeMethodInfoPtr_get_ShowFooter_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_ShowFooter", null);
		NativeMethodInfoPtr_get_SortedColumn_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_SortedColumn", null);
		NativeMethodInfoPtr_get_ViewDropdownName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_ViewDropdownName", null);
		NativeMethodInfoPtr_set_AddEvents_Public_set_Void_EventList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_AddEvents", null);
		NativeMethodInfoPtr_set_ContextMenuData_Public_set_Void_AssetReferenceT_1_StreamedTableContextMenuData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_ContextMenuData", null);
		NativeMethodInfoPtr_set_DefaultSelectedColumn_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_DefaultSelectedColumn", null);
		NativeMethodInfoPtr_set_DragCellID_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_DragCellID", null);
		NativeMethodInfoPtr_set_DragEvents_Public_set_Void_EventList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_DragEvents", null);
		NativeMethodInfoPtr_set_FactoryAsset_Public_set_Void_AssetReferenceT_1_TableTemplate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_FactoryAsset", null);
		NativeMethodInfoPtr_set_FooterBinding_Public_set_Void_BindingPath_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_FooterBinding", null);
		NativeMethodInfoPtr_set_HeaderCellAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_HeaderCellAsset", null);
		NativeMethodInfoPtr_set_InitFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_StreamedTable_VisualArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_InitFunction", null);
		NativeMethodInfoPtr_set_MigrateAddEvent_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_MigrateAddEvent", null);
		NativeMethodInfoPtr_set_MigrateDragEvent_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_MigrateDragEvent", null);
		NativeMethodInfoPtr_set_MigrateRemoveEvent_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_MigrateRemoveEvent", null);
		NativeMethodInfoPtr_set_MigrateSelectionEvent_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_MigrateSelectionEvent", null);
		NativeMethodInfoPtr_set_RemoveCellID_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_RemoveCellID", null);
		NativeMethodInfoPtr_set_RemoveEvents_Public_set_Void_EventList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_RemoveEvents", null);
		NativeMethodInfoPtr_set_RowElementAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_RowElementAsset", null);
		NativeMethodInfoPtr_set_SelectionCellID_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_SelectionCellID", null);
		NativeMethodInfoPtr_set_SelectionEvents_Public_set_Void_EventList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_SelectionEvents", null);
		NativeMethodInfoPtr_set_SelectionLimitBinding_Public_set_Void_BindingPath_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_SelectionLimitBinding", null);
		NativeMethodInfoPtr_set_SortedColumn_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_SortedColumn", null);
		NativeMethodInfoPtr_set_ViewDropdownName_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_ViewDropdownName", null);
	}

	/// <summary>
	/// il2cpp_object_new allocates a native object of the stored class, and its pointer goes to the
	/// pointer constructor, so the managed wrapper is bound before native code runs. Allocation
	/// alone does not run the native constructor, which is why the body invokes it next.
	/// </summary>
	public unsafe StreamedTable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated. No argument
		// array is passed because the constructor takes none, and exc receives the pointer of any
		// native exception it throws.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr exc);
		// Turns a non-zero exc into a managed exception, so a failing native constructor is
		// reported here, at the point of creation.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer handed
	/// to the base constructor is what Il2CppObjectBaseToPtrNotNull later returns for every
	/// instance call.
	/// </summary>
	public StreamedTable(global::System.IntPtr pointer) : base(pointer)
	{
	}

		/// <summary>
		/// Gets or sets the sorted column.
		/// </summary>
		/// <value>The sorted column.</value>
		public string SortedColumn
		{
			// The native getter returns a native string pointer, and Il2CppStringToManaged turns
			// it into a managed string. Each read makes a fresh native call.
			[CallerCount(0)]
			get => IL2CPP.Il2CppStringToManaged(InvokeNativeGetter(NativeMethodInfoPtr_get_SortedColumn_Public_get_String_0));
			// ManagedStringToIl2Cpp creates a native string from value, and that pointer becomes
			// the setter's single argument. Assigning the same text twice still calls the native
			// setter twice.
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408228, XrefRangeEnd = 408229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_SortedColumn_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Gets the flag that disables sorting.
		/// </summary>
		/// <value> <c>true</c> if sorting is disabled; otherwise, <c>false</c>. </value>
		public bool DisableSorting
		{
			// il2cpp_runtime_invoke returns a value-type result as a box, so Unbox reads the bool
			// out of it. This wrapper provides no setter for the flag.
			[CallerCount(0)]
			get => Unbox<bool>(InvokeNativeGetter(NativeMethodInfoPtr_get_DisableSorting_Public_get_Boolean_0));
		}

		/// <summary>
		/// Gets or sets the header cell asset.
		/// </summary>
		/// <value>The header cell asset.</value>
		public UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> HeaderCellAsset
		{
			// GetNativeObject maps a zero pointer to null, so an unassigned asset reference reads
			// as null rather than as a wrapper around nothing.
			[CallerCount(0)]
			get => GetNativeObject<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(NativeMethodInfoPtr_get_HeaderCellAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0);
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null passes a null
			// reference to the native setter instead of throwing.
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408229, XrefRangeEnd = 408236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_HeaderCellAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Gets or sets the name of the default selected column.
		/// </summary>
		/// <value>The name of the default selected column.</value>
		public string DefaultSelectedColumn
		{
			// Uses the same string path as SortedColumn: a native call followed by conversion to a
			// managed string on every read.
			[CallerCount(0)]
			get => IL2CPP.Il2CppStringToManaged(InvokeNativeGetter(NativeMethodInfoPtr_get_DefaultSelectedColumn_Public_get_String_0));
			// Stores the name on the native side. Nothing in this wrapper checks that a column
			// with that name exists.
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408236, XrefRangeEnd = 408237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_DefaultSelectedColumn_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Gets or sets the name of the view dropdown.
		/// </summary>
		/// <value>The name of the view dropdown.</value>
		public string ViewDropdownName
		{
			// Read through the native getter and converted to a managed string on each access.
			[CallerCount(0)]
			get => IL2CPP.Il2CppStringToManaged(InvokeNativeGetter(NativeMethodInfoPtr_get_ViewDropdownName_Public_get_String_0));
			// The managed string is turned into a native string before the call, so the setter
			// always receives a native object pointer or zero.
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408237, XrefRangeEnd = 408242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_ViewDropdownName_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Gets the flag that shows the footer.
		/// </summary>
		/// <value> <c>true</c> if the footer is shown; otherwise, <c>false</c>. </value>
		public bool ShowFooter
		{
			// Read fresh from native code on every access; each read costs one runtime invoke and
			// one unbox.
			[CallerCount(0)]
			get => Unbox<bool>(InvokeNativeGetter(NativeMethodInfoPtr_get_ShowFooter_Public_get_Boolean_0));
		}

		/// <summary>
		/// Gets the flag that resizes the column widths to fit.
		/// </summary>
		/// <value> <c>true</c> if the column widths are resized to fit; otherwise, <c>false</c>. </value>
		public bool ResizeColumnWidthsToFit
		{
			// Returned as a boxed Boolean and read with Unbox<bool>, like the other flags in this
			// class.
			[CallerCount(0)]
			get => Unbox<bool>(InvokeNativeGetter(NativeMethodInfoPtr_get_ResizeColumnWidthsToFit_Public_get_Boolean_0));
		}

		/// <summary>
		/// Gets the flag that allows column resizing.
		/// </summary>
		/// <value> <c>true</c> if column resizing is allowed; otherwise, <c>false</c>. </value>
		public bool AllowColumnResizing
		{
			// Read-only in this wrapper: only the get handle is used, and there is no setter to
			// change the flag.
			[CallerCount(0)]
			get => Unbox<bool>(InvokeNativeGetter(NativeMethodInfoPtr_get_AllowColumnResizing_Public_get_Boolean_0));
		}

		/// <summary>
		/// Gets the flag that allows column reordering.
		/// </summary>
		/// <value> <c>true</c> if column reordering is allowed; otherwise, <c>false</c>. </value>
		public bool AllowColumnReordering
		{
			// The native Boolean result is unboxed on every read, so the value reflects the native
			// state at the moment of the call.
			[CallerCount(0)]
			get => Unbox<bool>(InvokeNativeGetter(NativeMethodInfoPtr_get_AllowColumnReordering_Public_get_Boolean_0));
		}

		/// <summary>
		/// Gets or sets the footer binding.
		/// </summary>
		/// <value>The footer binding.</value>
		public BindingPath FooterBinding
		{
			// BindingPath is handled as a value type here. The getter receives it boxed and wraps
			// that boxed pointer in a new BindingPath, so each read produces a separate wrapper.
			[CallerCount(0)]
			get => new BindingPath(InvokeNativeGetter(NativeMethodInfoPtr_get_FooterBinding_Public_get_BindingPath_0));
			// For a value-type argument, il2cpp_runtime_invoke expects a pointer to the raw data
			// rather than to a box. value is therefore converted to its native object pointer and
			// then unboxed. Il2CppObjectBaseToPtrNotNull throws on null, so a null BindingPath
			// cannot be assigned.
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408242, XrefRangeEnd = 408243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_FooterBinding_Public_set_Void_BindingPath_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}

		/// <summary>
		/// Gets or sets the selection events.
		/// </summary>
		/// <value>The selection events.</value>
		public EventList SelectionEvents
		{
			// An EventList reference comes back as an object pointer; zero becomes null through
			// GetNativeObject.
			[CallerCount(0)]
			get => GetNativeObject<EventList>(NativeMethodInfoPtr_get_SelectionEvents_Public_get_EventList_0);
			// Il2CppObjectBaseToPtr allows null, which passes a null reference to the native
			// setter.
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408243, XrefRangeEnd = 408244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_SelectionEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Gets the flag that determines whether the first element is default selected.
		/// </summary>
		/// <value>Flag indicating whether the first element is default selected.</value>
		public bool DefaultSelectFirstElement
		{
			// Read through the native getter and unboxed as a bool; this wrapper provides no
			// setter.
			[CallerCount(0)]
			get => Unbox<bool>(InvokeNativeGetter(NativeMethodInfoPtr_get_DefaultSelectFirstElement_Public_get_Boolean_0));
		}

		/// <summary>
		/// Sets the migrate selection event.
		/// </summary>
		/// <value>The migrate selection event.</value>
		public string MigrateSelectionEvent
		{
			// Write-only here because only the set handle is used. The string is converted to a
			// native string and passed as the one argument.
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408244, XrefRangeEnd = 408251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_MigrateSelectionEvent_Private_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Gets or sets the drag events.
		/// </summary>
		/// <value>The drag events.</value>
		public EventList DragEvents
		{
			// Follows the same pattern as SelectionEvents: a native getter whose object pointer is
			// wrapped as an EventList, with zero becoming null.
			[CallerCount(0)]
			get => GetNativeObject<EventList>(NativeMethodInfoPtr_get_DragEvents_Public_get_EventList_0);
			// Passes the EventList's native pointer, or zero for null, as the single setter
			// argument.
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408251, XrefRangeEnd = 408252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_DragEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Sets the migrate drag event.
		/// </summary>
		/// <value>The migrate drag event.</value>
		public string MigrateDragEvent
		{
			// Write-only like MigrateSelectionEvent: the value is converted to a native string and
			// handed to the private native setter.
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408252, XrefRangeEnd = 408259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_MigrateDragEvent_Private_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Gets or sets the remove events.
		/// </summary>
		/// <value>The remove events.</value>
		public EventList RemoveEvents
		{
			// Wrapped through GetNativeObject, so a native null reads as null and any other
			// pointer as an EventList wrapper.
			[CallerCount(0)]
			get => GetNativeObject<EventList>(NativeMethodInfoPtr_get_RemoveEvents_Public_get_EventList_0);
			// Il2CppObjectBaseToPtr lets null through as zero, so the native side receives a null
			// reference.
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408259, XrefRangeEnd = 408260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_RemoveEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Sets the migrate remove event.
		/// </summary>
		/// <value>The migrate remove event.</value>
		public string MigrateRemoveEvent
		{
			// Only a setter is used. The managed string becomes a native string, and any exception
			// thrown by the native setter is rethrown by InvokeNativeRaw.
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408260, XrefRangeEnd = 408267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_MigrateRemoveEvent_Private_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Gets the index of the selected column.
		/// </summary>
		/// <value>The index of the selected column.</value>
		public int SelectedColumnIndex
		{
			// Returned boxed as an Int32 and read through Unbox<int>. The value is whatever the
			// native getter produces, with no bounds check here.
			[CallerCount(0)]
			get => Unbox<int>(InvokeNativeGetter(NativeMethodInfoPtr_get_SelectedColumnIndex_Public_get_Int32_0));
		}

		/// <summary>
		/// Updates the sort shortcut.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 408277, RefRangeEnd = 408282, XrefRangeStart = 408268, XrefRangeEnd = 408277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UpdateSortShortcut()
		{
			// The method returns nothing, but it uses InvokeNativeGetter because that helper
			// simply invokes a handle with no arguments. The returned pointer is discarded, while
			// any native exception is still rethrown.
			InvokeNativeGetter(NativeMethodInfoPtr_UpdateSortShortcut_Public_Void_0);
		}

		/// <summary>
		/// Gets the number of selected items.
		/// </summary>
		/// <value>The number of selected items.</value>
		public int NumSelectedItems
		{
			// Each read calls into native code and unboxes the Int32 result, so the count reflects
			// the native selection at the moment of the call.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 408286, RefRangeEnd = 408287, XrefRangeStart = 408282, XrefRangeEnd = 408286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get => Unbox<int>(InvokeNativeGetter(NativeMethodInfoPtr_get_NumSelectedItems_Public_get_Int32_0));
		}

		/// <summary>
		/// Invokes a native method on this instance and rethrows any native exception.
		/// </summary>
		private unsafe nint InvokeNativeRaw(nint methodInfo, void** arguments)
		{
			// Il2CppObjectBaseToPtrNotNull gives this wrapper's native object pointer and throws
			// rather than returning zero, so an instance method is never invoked on a null object.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke runs the method on self with the given argument array and
			// writes any thrown native exception to exception. A value-type result comes back
			// boxed and a reference-type result as the object pointer; the callers above rely on
			// this distinction.
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, arguments, out nint exception);
			// Must run before result is returned. When the native method threw, this raises a
			// managed exception, so callers never act on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The raw pointer goes back to the caller, which decides whether to unbox it, wrap it,
			// convert it to a string or ignore it.
			return result;
		}

		/// <summary>
		/// Invokes a native method without arguments.
		/// </summary>
		private unsafe nint InvokeNativeGetter(nint methodInfo)
		{
			// A null argument array is valid for a method with no parameters, which covers every
			// getter here and UpdateSortShortcut.
			return InvokeNativeRaw(methodInfo, null);
		}

		/// <summary>
		/// Invokes a native method with a single argument.
		/// </summary>
		private unsafe void InvokeNativeSetter(nint methodInfo, nint argument)
		{
			// One stack slot holds the single argument. Its memory lives until this method
			// returns, which covers the synchronous native call, so a caller never has to manage
			// the buffer.
			nint* arguments = stackalloc nint[1];
			*arguments = argument;
			// The slot address serves as the argument array. For strings and object references the
			// slot holds the object pointer; for BindingPath it holds the pointer to the unboxed
			// data.
			InvokeNativeRaw(methodInfo, (void**)arguments);
		}

		/// <summary>
		/// Invokes a native getter and wraps the returned object, or returns null.
		/// </summary>
		private T GetNativeObject<T>(nint methodInfo) where T : Il2CppObjectBase
		{
			// The getter returns an object pointer, or zero when the native property holds a null
			// reference.
			nint pointer = InvokeNativeGetter(methodInfo);
			// Zero is mapped to null before wrapping; any other pointer goes to
			// Il2CppObjectPool.Get, which returns a managed wrapper of type T for it.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Reads a boxed native value.
		/// </summary>
		private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
		{
			// il2cpp_object_unbox returns a pointer to the value inside the box, and that memory
			// is read as T. T must match the native return type, bool for Boolean and int for
			// Int32; a wider or narrower T would read the wrong number of bytes.
			return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}
}
