/*
 * Exposes a table view's settings and cell state, all of which live in the IL2CPP runtime, by
 * forwarding every getter and setter to a native method through il2cpp_runtime_invoke. Instance
 * accessors resolve this wrapper's native pointer, pack any argument into a one-slot stack array,
 * invoke the method pointer for that accessor, and turn a non-zero exception pointer into a
 * managed exception before the result is used. Results come back by kind: object references
 * through Il2CppObjectPool or null, strings through Il2CppStringToManaged, booleans by unboxing,
 * and BindingPath as a fresh wrapper. None of the shown properties keeps a managed copy, so every
 * read calls into the runtime again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObdaLio;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace SolnoRo
{
    public sealed partial class StreamedTable : StreamedListView
    {
        /// <summary>
        /// Static accessor, so IntPtr.Zero is passed as the instance and null as the argument
        /// array. A zero return pointer becomes null instead of a wrapper around nothing.
        /// </summary>
        public static unsafe ObdaLioActionReference InputActionSort
        {
            get
            {
                // Receives the native exception object pointer; it starts at zero so that a call
                // which succeeds leaves nothing for the following check to raise.
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_InputActionSort_Private_Static_get_ObdaLioActionReference_0, IntPtr.Zero, null, out num);
                // Runs before the returned pointer is inspected, so a native exception surfaces as
                // a managed throw instead of as a null or partial result.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObdaLioActionReference>(intPtr);
            }
        }
        
        /// <summary>
        /// Same call pattern as InputActionSort, differing only in the native method pointer it
        /// invokes.
        /// </summary>
        public static unsafe ObdaLioActionReference InputActionJumpToTopOfTable
        {
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_InputActionJumpToTopOfTable_Private_Static_get_ObdaLioActionReference_0, IntPtr.Zero, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObdaLioActionReference>(intPtr);
            }
        }
        
        /// <summary>
        /// Write-only. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
        /// variant, so assigning null passes a zero pointer through to the native setter instead of
        /// failing on the managed side.
        /// </summary>
        public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, StreamedTable>, VisualArgs> InitFunction
        {
            set
            {
                // The result is discarded, but the call still fails early if this wrapper has no
                // native object behind it, before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single
                // stack slot is enough for a setter's one value and needs no freeing.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_set_InitFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_StreamedTable_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// BindingPath crosses the boundary as a value type: the getter wraps the boxed object that
        /// the runtime returns, and the setter unboxes the wrapper to hand over the raw struct
        /// data.
        /// </summary>
        public unsafe BindingPath SelectionLimitBinding
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_SelectionLimitBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A new wrapper is built on each read instead of being taken from the object pool,
                // so two reads give distinct managed objects around separate boxed copies.
                return new BindingPath(intPtr);
            }
            
            // value must be non-null here, since unboxing needs a real native object; assigning
            // null throws before the native setter runs.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_set_SelectionLimitBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// The runtime hands back value-type results boxed, so the bool is read through the pointer
        /// from il2cpp_object_unbox.
        /// </summary>
        public unsafe bool IsSelectionCellActive
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_IsSelectionCellActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Only reached when no exception was reported, so the returned pointer is expected
                // to be a boxed bool here.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Read-only. The native string is copied into a new managed string on each read, and a
        /// zero pointer yields null.
        /// </summary>
        public unsafe string ActiveSelectionCellID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_ActiveSelectionCellID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Unlike ActiveSelectionCellID, this one can also be written; both directions copy the
        /// text across the runtime boundary.
        /// </summary>
        public unsafe string SelectionCellID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_SelectionCellID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            // Each assignment allocates a new native string from the managed value before passing
            // it to the native setter.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_set_SelectionCellID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as SelectionCellID, using its own pair of native methods.
        /// </summary>
        public unsafe string DragCellID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_DragCellID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_set_DragCellID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Read-only flag unboxed the same way as IsSelectionCellActive; nothing on the managed
        /// side ties it to DragCellID, and any link between them is up to the native methods.
        /// </summary>
        public unsafe bool IsDragCellActive
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_IsDragCellActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Same string get and set pattern as SelectionCellID and DragCellID.
        /// </summary>
        public unsafe string RemoveCellID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_RemoveCellID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_set_RemoveCellID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Read-only bool read through the native getter and unboxed like the other active flags.
        /// </summary>
        public unsafe bool IsRemoveCellActive
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_IsRemoveCellActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// The getter returns a pooled wrapper, or null when the native field is unset; the setter
        /// passes null through as a zero pointer.
        /// </summary>
        public unsafe EventList AddEvents
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_AddEvents_Public_get_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventList>(intPtr);
            }
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_set_AddEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Write-only string property; the managed value is copied to a native string and handed to
        /// the native setter, and this class exposes no way to read it back.
        /// </summary>
        public unsafe string MigrateAddEvent
        {
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_set_MigrateAddEvent_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Asset reference for row elements; the getter is null-checked like AddEvents, and the
        /// setter accepts null.
        /// </summary>
        public unsafe AssetReferenceT<VisualTreeAsset> RowElementAsset
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_RowElementAsset_Public_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr);
            }
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_set_RowElementAsset_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Same nullable object get and set pattern as RowElementAsset, typed for a TableTemplate
        /// reference.
        /// </summary>
        public unsafe AssetReferenceT<TableTemplate> FactoryAsset
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_FactoryAsset_Public_get_AssetReferenceT_1_TableTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<TableTemplate>>(intPtr);
            }
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_set_FactoryAsset_Public_set_Void_AssetReferenceT_1_TableTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Same nullable object pattern again; the getter returns a pooled wrapper for the context
        /// menu data reference, or null when it is unset.
        /// </summary>
        public unsafe AssetReferenceT<StreamedTableContextMenuData> ContextMenuData
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_ContextMenuData_Public_get_AssetReferenceT_1_StreamedTableContextMenuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<StreamedTableContextMenuData>>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_set_ContextMenuData_Public_set_Void_AssetReferenceT_1_StreamedTableContextMenuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Read-only flag, unboxed from the native getter's boxed result like the other bool
        /// properties.
        /// </summary>
        public unsafe bool DisableRowContextMenu
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreamedTable.NativeMethodInfoPtr_get_DisableRowContextMenu_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
    }
}
