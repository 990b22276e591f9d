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
		/// <summary>
		/// Gets or sets the sorted column.
		/// </summary>
		/// <value>The sorted column.</value>
		public string SortedColumn
		{
			[CallerCount(0)]
			get => IL2CPP.Il2CppStringToManaged(InvokeNativeGetter(NativeMethodInfoPtr_get_SortedColumn_Public_get_String_0));
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408228, XrefRangeEnd = 408229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_SortedColumn_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Gets the flag that disables sorting.
		/// </summary>
		/// <value> <c>true</c> if sorting is disabled; otherwise, <c>false</c>. </value>
		public bool DisableSorting
		{
			[CallerCount(0)]
			get => Unbox<bool>(InvokeNativeGetter(NativeMethodInfoPtr_get_DisableSorting_Public_get_Boolean_0));
		}

		/// <summary>
		/// Gets or sets the header cell asset.
		/// </summary>
		/// <value>The header cell asset.</value>
		public UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset> HeaderCellAsset
		{
			[CallerCount(0)]
			get => GetNativeObject<UnityEngine.AddressableAssets.AssetReferenceT<VisualTreeAsset>>(NativeMethodInfoPtr_get_HeaderCellAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0);
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408229, XrefRangeEnd = 408236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_HeaderCellAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Gets or sets the name of the default selected column.
		/// </summary>
		/// <value>The name of the default selected column.</value>
		public string DefaultSelectedColumn
		{
			[CallerCount(0)]
			get => IL2CPP.Il2CppStringToManaged(InvokeNativeGetter(NativeMethodInfoPtr_get_DefaultSelectedColumn_Public_get_String_0));
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408236, XrefRangeEnd = 408237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_DefaultSelectedColumn_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Gets or sets the name of the view dropdown.
		/// </summary>
		/// <value>The name of the view dropdown.</value>
		public string ViewDropdownName
		{
			[CallerCount(0)]
			get => IL2CPP.Il2CppStringToManaged(InvokeNativeGetter(NativeMethodInfoPtr_get_ViewDropdownName_Public_get_String_0));
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408237, XrefRangeEnd = 408242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_ViewDropdownName_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Gets the flag that shows the footer.
		/// </summary>
		/// <value> <c>true</c> if the footer is shown; otherwise, <c>false</c>. </value>
		public bool ShowFooter
		{
			[CallerCount(0)]
			get => Unbox<bool>(InvokeNativeGetter(NativeMethodInfoPtr_get_ShowFooter_Public_get_Boolean_0));
		}

		/// <summary>
		/// Gets the flag that resizes the column widths to fit.
		/// </summary>
		/// <value> <c>true</c> if the column widths are resized to fit; otherwise, <c>false</c>. </value>
		public bool ResizeColumnWidthsToFit
		{
			[CallerCount(0)]
			get => Unbox<bool>(InvokeNativeGetter(NativeMethodInfoPtr_get_ResizeColumnWidthsToFit_Public_get_Boolean_0));
		}

		/// <summary>
		/// Gets the flag that allows column resizing.
		/// </summary>
		/// <value> <c>true</c> if column resizing is allowed; otherwise, <c>false</c>. </value>
		public bool AllowColumnResizing
		{
			[CallerCount(0)]
			get => Unbox<bool>(InvokeNativeGetter(NativeMethodInfoPtr_get_AllowColumnResizing_Public_get_Boolean_0));
		}

		/// <summary>
		/// Gets the flag that allows column reordering.
		/// </summary>
		/// <value> <c>true</c> if column reordering is allowed; otherwise, <c>false</c>. </value>
		public bool AllowColumnReordering
		{
			[CallerCount(0)]
			get => Unbox<bool>(InvokeNativeGetter(NativeMethodInfoPtr_get_AllowColumnReordering_Public_get_Boolean_0));
		}

		/// <summary>
		/// Gets or sets the footer binding.
		/// </summary>
		/// <value>The footer binding.</value>
		public BindingPath FooterBinding
		{
			[CallerCount(0)]
			get => new BindingPath(InvokeNativeGetter(NativeMethodInfoPtr_get_FooterBinding_Public_get_BindingPath_0));
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408242, XrefRangeEnd = 408243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_FooterBinding_Public_set_Void_BindingPath_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}

		/// <summary>
		/// Gets or sets the selection events.
		/// </summary>
		/// <value>The selection events.</value>
		public EventList SelectionEvents
		{
			[CallerCount(0)]
			get => GetNativeObject<EventList>(NativeMethodInfoPtr_get_SelectionEvents_Public_get_EventList_0);
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408243, XrefRangeEnd = 408244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_SelectionEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Gets the flag that determines whether the first element is default selected.
		/// </summary>
		/// <value>Flag indicating whether the first element is default selected.</value>
		public bool DefaultSelectFirstElement
		{
			[CallerCount(0)]
			get => Unbox<bool>(InvokeNativeGetter(NativeMethodInfoPtr_get_DefaultSelectFirstElement_Public_get_Boolean_0));
		}

		/// <summary>
		/// Sets the migrate selection event.
		/// </summary>
		/// <value>The migrate selection event.</value>
		public string MigrateSelectionEvent
		{
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408244, XrefRangeEnd = 408251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_MigrateSelectionEvent_Private_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Gets or sets the drag events.
		/// </summary>
		/// <value>The drag events.</value>
		public EventList DragEvents
		{
			[CallerCount(0)]
			get => GetNativeObject<EventList>(NativeMethodInfoPtr_get_DragEvents_Public_get_EventList_0);
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408251, XrefRangeEnd = 408252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_DragEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Sets the migrate drag event.
		/// </summary>
		/// <value>The migrate drag event.</value>
		public string MigrateDragEvent
		{
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408252, XrefRangeEnd = 408259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_MigrateDragEvent_Private_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Gets or sets the remove events.
		/// </summary>
		/// <value>The remove events.</value>
		public EventList RemoveEvents
		{
			[CallerCount(0)]
			get => GetNativeObject<EventList>(NativeMethodInfoPtr_get_RemoveEvents_Public_get_EventList_0);
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408259, XrefRangeEnd = 408260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_RemoveEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Sets the migrate remove event.
		/// </summary>
		/// <value>The migrate remove event.</value>
		public string MigrateRemoveEvent
		{
			[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408260, XrefRangeEnd = 408267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set => InvokeNativeSetter(NativeMethodInfoPtr_set_MigrateRemoveEvent_Private_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Gets the index of the selected column.
		/// </summary>
		/// <value>The index of the selected column.</value>
		public int SelectedColumnIndex
		{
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
			// A method with no arguments and no return value uses the getter path; the returned
			// pointer is discarded.
			InvokeNativeGetter(NativeMethodInfoPtr_UpdateSortShortcut_Public_Void_0);
		}

		/// <summary>
		/// Gets the number of selected items.
		/// </summary>
		/// <value>The number of selected items.</value>
		public int NumSelectedItems
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 408286, RefRangeEnd = 408287, XrefRangeStart = 408282, XrefRangeEnd = 408286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get => Unbox<int>(InvokeNativeGetter(NativeMethodInfoPtr_get_NumSelectedItems_Public_get_Int32_0));
		}

		/// <summary>
		/// Invokes a native method on this instance and rethrows any native exception.
		/// </summary>
		private unsafe nint InvokeNative(nint methodInfo, void** arguments)
		{
			// The NotNull variant throws if this wrapper has no native object, so every forwarded
			// call fails fast instead of invoking an instance method with a null self.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The last out parameter receives a native exception object instead of throwing;
			// result is undefined when exception is nonzero, so it must be checked before result
			// is used.
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, arguments, out nint exception);
			// Converts a nonzero native exception into a managed Il2CppException; without this, a
			// failed native call would return silently and callers would read a garbage result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Invokes a native method without arguments.
		/// </summary>
		private unsafe nint InvokeNativeGetter(nint methodInfo)
		{
			// A null argument array is valid for methods that take no parameters.
			return InvokeNative(methodInfo, null);
		}

		/// <summary>
		/// Invokes a native method with a single argument.
		/// </summary>
		private unsafe void InvokeNativeSetter(nint methodInfo, nint argument)
		{
			// The argument array lives on the stack only for this call, so the native side must
			// not keep the array pointer; one slot matches every setter here taking a single
			// argument.
			nint* arguments = stackalloc nint[1];
			*arguments = argument;
			// Passing a pointer to the slot, not the value, is what il2cpp_runtime_invoke expects:
			// each entry points at the argument, for reference types the object pointer itself.
			InvokeNative(methodInfo, (void**)arguments);
		}

		/// <summary>
		/// Invokes a native getter and wraps the returned object, or returns null.
		/// </summary>
		private T GetNativeObject<T>(nint methodInfo) where T : Il2CppObjectBase
		{
			nint pointer = InvokeNativeGetter(methodInfo);
			// A zero pointer means the native property is unset; mapping it to null avoids
			// wrapping an invalid address. Il2CppObjectPool may hand back an existing wrapper for
			// the same native object.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Reads a boxed native value.
		/// </summary>
		private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
		{
			// il2cpp_runtime_invoke returns value-type results boxed, so the getters for bool and
			// int unbox here; reading the boxed pointer directly would return the box header, not
			// the value. T must match the native return type exactly, or the read takes the wrong
			// number of bytes.
			return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}
}
