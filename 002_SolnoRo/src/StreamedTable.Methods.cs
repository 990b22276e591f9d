using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TypedValue = RenriNo.TypedValue;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;


namespace SolnoRo {
    public sealed partial class StreamedTable: StreamedListView {
        /// <summary>
        /// Every instance call goes through here. The target object is this, converted with the
        /// NotNull variant, and args must hold one slot for each native parameter in declaration
        /// order, or null when there are none. A native exception is rethrown as a managed one, so
        /// callers never see a silently failed call.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, IntPtr* args) {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
            // This must run after the invoke and before result is used, because result is not
            // meaningful when an exception was set.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Remove a Header from the Table and destroy the uxml
        /// </summary>
        public unsafe void DestroyHeader(StreamedTable.Column column) {
            IntPtr* args = stackalloc IntPtr[1];
            // Here the conversion allows a null column and passes a zero pointer. Any null
            // handling is then left to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(column);
            InvokeNative(NativeMethodInfoPtr_DestroyHeader_Private_Void_Column_0, args);
        }
        /// <summary>
        /// Will create the Footers at the bottom of the Table
        /// </summary>
        public unsafe void RecreateFooters() {
            InvokeNative(NativeMethodInfoPtr_RecreateFooters_Private_Void_1, null);
        }
        /// <summary>
        /// Will rebind the Footers at the bottom of the Table
        /// </summary>
        public unsafe void RebindFooters() {
            InvokeNative(NativeMethodInfoPtr_RebindFooters_Private_Void_1, null);
        }
        /// <summary>
        /// Create a new Footer for a specific column
        /// </summary>
        public unsafe void CreateFooter(StreamedTable.Column column) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(column);
            InvokeNative(NativeMethodInfoPtr_CreateFooter_Private_Void_Column_0, args);
        }
        /// <summary>
        /// Destroy the footer for a specific column
        /// </summary>
        public static unsafe void DestroyFooter(StreamedTable.Column column) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(column);
            IntPtr exception;
            // The method is static in native code, so the call goes direct with a zero instance
            // rather than through InvokeNative, which would pass this as the target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyFooter_Private_Static_Void_Column_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the row data for a specific column
        /// </summary>
        public unsafe TableTemplate.RowData EntryForColumn(string columnID) {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string for each call, so an ID passed
            // here is matched against native column IDs by value.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(columnID);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_EntryForColumn_Private_RowData_String_0, args);
            // A zero pointer from native code maps to null rather than to a wrapper around
            // nothing. Otherwise the pool returns the managed wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TableTemplate.RowData>(result);
        }
        public override unsafe void SetNoSorting() {
            // This overrides the base class behaviour, and the whole of the work runs in native
            // code with no arguments.
            InvokeNative(NativeMethodInfoPtr_SetNoSorting_Protected_Virtual_Void_0, null);
        }
        /// <summary>
        /// Create a default header of the Selected Column
        /// </summary>
        public unsafe StreamedTable.Header MakeDefaultSelectedColumnHeader() {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_MakeDefaultSelectedColumnHeader_Private_Header_0, null);
            // A zero result means no header was produced, and the caller receives null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamedTable.Header>(result);
        }
        public override unsafe void OnDigIn() {
            InvokeNative(NativeMethodInfoPtr_OnDigIn_Public_Virtual_Void_0, null);
        }
        public override unsafe void OnDigOut() {
            InvokeNative(NativeMethodInfoPtr_OnDigOut_Public_Virtual_Void_0, null);
        }
        public unsafe void OnSortColumn(InputAction.CallbackContext context) {
            IntPtr* args = stackalloc IntPtr[1];
            // CallbackContext is a value type, so the boxed object is unboxed and the native
            // method gets a pointer to the struct data, not to the box.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            InvokeNative(NativeMethodInfoPtr_OnSortColumn_Private_Void_CallbackContext_0, args);
        }
        public unsafe void OnJumpToTopOfTable(InputAction.CallbackContext context) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            InvokeNative(NativeMethodInfoPtr_OnJumpToTopOfTable_Private_Void_CallbackContext_0, args);
        }
        public unsafe void EnableSortShortcut() {
            InvokeNative(NativeMethodInfoPtr_EnableSortShortcut_Private_Void_1, null);
        }
        public unsafe void DisableSortShortcut() {
            InvokeNative(NativeMethodInfoPtr_DisableSortShortcut_Private_Void_1, null);
        }
        public unsafe StreamedTable.Header MakeColumnHeader(string columnID) {
            IntPtr* args = stackalloc IntPtr[1];
            // The columnID is marshalled the same way as in EntryForColumn, and a zero result
            // again becomes null.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(columnID);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_MakeColumnHeader_Private_Header_String_0, args);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StreamedTable.Header>(result);
        }
        /// <summary>
        /// Calculate the total default width of the columns
        /// </summary>
        public unsafe void UpdateTotalDefaultWidth() {
            InvokeNative(NativeMethodInfoPtr_UpdateTotalDefaultWidth_Private_Void_1, null);
        }
        /// <summary>
        /// Reset the remaining available width of the table to the default one
        /// </summary>
        public unsafe void ResetRemainingAvailableWidth() {
            InvokeNative(NativeMethodInfoPtr_ResetRemainingAvailableWidth_Private_Void_1, null);
        }
        public unsafe void AddContextMenu(VisualElement headerUxml, string columnID) {
            // The arguments must stay in this order, header element first and then column ID, to
            // match the native parameter list.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(headerUxml);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(columnID);
            InvokeNative(NativeMethodInfoPtr_AddContextMenu_Private_Void_VisualElement_String_0, args);
        }
        /// <summary>
        /// Confirmation of the delete of the custom view
        /// </summary>
        public unsafe void ConfirmDeleteCustomView(string type, ref DialogManager.DialogButtonData buttonData, ref DialogManager.DialogResult result) {
            // The native method takes its two ref parameters as pointers, so args carries
            // pointers to the unboxed data of buttonData and result. A null for either throws
            // before the call, because of the NotNull conversion.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData));
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            InvokeNative(NativeMethodInfoPtr_ConfirmDeleteCustomView_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, args);
        }
        /// <summary>
        /// Confirmation of the rename of the custom view
        /// </summary>
        public unsafe void ConfirmRenameCustomView(string type, ref DialogManager.DialogButtonData buttonData, ref DialogManager.DialogResult result) {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData));
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            InvokeNative(NativeMethodInfoPtr_ConfirmRenameCustomView_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, args);
        }
        /// <summary>
        /// Cancels the custom view dialog
        /// </summary>
        public unsafe void CancelCustomViewDialog(string type, ref DialogManager.DialogButtonData buttonData, ref DialogManager.DialogResult result) {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData));
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            InvokeNative(NativeMethodInfoPtr_CancelCustomViewDialog_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, args);
        }
        public unsafe void OnAddOnLoaded(TypedValue value) {
            IntPtr* args = stackalloc IntPtr[1];
            // The TypedValue is passed as an object pointer and may be null, unlike the NotNull
            // conversions used for the dialog arguments.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_OnAddOnLoaded_Private_Void_TypedValue_0, args);
        }
        /// <summary>
        /// Remove a specific column
        /// </summary>
        public unsafe void RemoveColumn(string columnID) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(columnID);
            InvokeNative(NativeMethodInfoPtr_RemoveColumn_Private_Void_String_0, args);
        }
    }
}
