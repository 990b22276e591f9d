/*
 * Exposes a native column-dragging manipulator for StreamedTable, and the native metadata handles
 * for the table's UXML serialized data, through Il2CppInterop. Each method and property getter of
 * ColumnDragger forwards to its native implementation with il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Object results come back as pooled wrappers, or null for a
 * zero pointer. The backing-field accessors skip the native methods and read or write the object's
 * memory directly, at offsets resolved from field info handles. UxmlSerializedData declares only
 * static handles for native fields and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class StreamedTable : StreamedListView
    {
        public sealed partial class ColumnDragger : DragManipulator
        {
            /// <summary>
            /// Returns the table this dragger was built for by running the native getter, not by
            /// reading _Table_k__BackingField directly.
            /// </summary>
            public unsafe StreamedTable Table
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 83456, RefRangeEnd = 83458, XrefRangeStart = 83456, XrefRangeEnd = 83458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Makes sure this wrapper still points at a native object before the call; the
                    // return value is dropped because the invoke call below fetches the pointer
                    // again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The getter takes no arguments, so the argument array is null; intPtr
                    // receives the native exception object, or stays zero when none was thrown.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Table_Private_get_StreamedTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    // Throws before the result is converted, so a failed native call never yields
                    // a wrapper around a stale or garbage pointer.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero result becomes null; any other pointer is looked up in or added to
                    // the object pool so the same native object maps to a managed wrapper.
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StreamedTable>(intPtr2);
                }
            }

            /// <summary>
            /// Returns the column being dragged by running the native getter, following the same
            /// invoke, exception-check and pool steps as Table.
            /// </summary>
            public unsafe Column Target
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Private_get_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Column>(intPtr2);
                }
            }

            /// <summary>
            /// Allocates a bare native ColumnDragger with il2cpp_object_new and binds it through
            /// the pointer constructor, then runs the native constructor on it with the table and
            /// column; the object has to exist before the constructor can be invoked on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407689, XrefRangeEnd = 407692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ColumnDragger(StreamedTable table, Column target)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColumnDragger>.NativeClassPtr))
            {
                // Receives the native exception pointer from the constructor call; zero means it
                // succeeded.
                IntPtr intPtr = default(IntPtr);
                // Argument order must match the native signature (table, then column);
                // Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead of
                // throwing.
                void** obj = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(table),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(target)
                };
                // Runs the native constructor, which is where the table and column get stored on
                // the object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StreamedTable_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the pointer event that begins a drag to the native override.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407692, XrefRangeEnd = 407695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnStartDrag(IPointerEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Packs the single event argument as a native pointer; a null event is passed as
                // zero.
                void** obj = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(evt)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards each pointer move during a drag to the native override, which is passed the
            /// PointerMoveEvent unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407695, XrefRangeEnd = 407697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnDrag(PointerMoveEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** obj = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(evt)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Protected_Virtual_Void_PointerMoveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Tells the native override that the drag has ended; it takes no event, so no argument
            /// array is built.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407697, XrefRangeEnd = 407700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void OnEndDrag()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Passing null for the arguments matches a native method with no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the pool
            /// uses it when wrapping returned pointers, and the public constructor chains to it
            /// after allocating.
            /// </summary>
            public ColumnDragger(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the storage behind Table straight from object memory, at the offset
            /// il2cpp_field_get_offset reports, without calling any native method.
            /// </summary>
            public unsafe StreamedTable _Table_k__BackingField
            {
                get
                {
                    // Adds the field offset to the object's base address and dereferences it to
                    // get the stored reference pointer.
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Table_k__BackingField));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<StreamedTable>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier so the collector tracks
                    // the new value; a null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Table_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same direct memory access as _Table_k__BackingField, but for the storage behind
            /// Target.
            /// </summary>
            public unsafe Column _Target_k__BackingField
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Column>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as the Table setter, since the
                    // field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field on the native object, read and written in place at its resolved
            /// offset.
            /// </summary>
            public unsafe int m_newIndex
            {
                get
                {
                    // An int holds no object reference, so it is read with a plain pointer
                    // dereference and needs no pooling.
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newIndex));
                }
                // Writes the int directly with no write barrier, which only reference fields need.
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newIndex)) = value;
                }
            }
        }

        [Serializable]
        public sealed partial class UxmlSerializedData : StreamedListView.UxmlSerializedData
        {
            /// <summary>
            /// Native field handles for the 28 serialized UXML attributes, one per attribute,
            /// declared from here up to MigrateRemoveEvent.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InitFunction;

            private static readonly IntPtr NativeFieldInfoPtr_DragEvents;

            private static readonly IntPtr NativeFieldInfoPtr_SelectionEvents;

            private static readonly IntPtr NativeFieldInfoPtr_RemoveEvents;

            private static readonly IntPtr NativeFieldInfoPtr_ContextMenuData;

            private static readonly IntPtr NativeFieldInfoPtr_FactoryAsset;

            private static readonly IntPtr NativeFieldInfoPtr_RowElementAsset;

            private static readonly IntPtr NativeFieldInfoPtr_HeaderCellAsset;

            private static readonly IntPtr NativeFieldInfoPtr_AddEvents;

            private static readonly IntPtr NativeFieldInfoPtr_MigrateDragEvent;

            private static readonly IntPtr NativeFieldInfoPtr_SelectionLimitBinding;

            private static readonly IntPtr NativeFieldInfoPtr_MigrateSelectionEvent;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultSelectFirstElement;

            private static readonly IntPtr NativeFieldInfoPtr_SelectionCellID;

            private static readonly IntPtr NativeFieldInfoPtr_FooterBinding;

            private static readonly IntPtr NativeFieldInfoPtr_AllowColumnReordering;

            private static readonly IntPtr NativeFieldInfoPtr_AllowColumnResizing;

            private static readonly IntPtr NativeFieldInfoPtr_ResizeColumnWidthsToFit;

            private static readonly IntPtr NativeFieldInfoPtr_ShowFooter;

            private static readonly IntPtr NativeFieldInfoPtr_ViewDropdownName;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultSelectedColumn;

            private static readonly IntPtr NativeFieldInfoPtr_DragCellID;

            private static readonly IntPtr NativeFieldInfoPtr_DisableSorting;

            private static readonly IntPtr NativeFieldInfoPtr_SortedColumn;

            private static readonly IntPtr NativeFieldInfoPtr_DisableRowContextMenu;

            private static readonly IntPtr NativeFieldInfoPtr_RemoveCellID;

            private static readonly IntPtr NativeFieldInfoPtr_MigrateAddEvent;

            private static readonly IntPtr NativeFieldInfoPtr_MigrateRemoveEvent;

            /// <summary>
            /// A second set of 28 handles, each naming the companion field that holds the
            /// UxmlAttributeFlags for the matching attribute above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InitFunction_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_DragEvents_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_SelectionEvents_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_RemoveEvents_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_ContextMenuData_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_FactoryAsset_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_RowElementAsset_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_HeaderCellAsset_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_AddEvents_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_MigrateDragEvent_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_SelectionLimitBinding_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_MigrateSelectionEvent_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultSelectFirstElement_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_SelectionCellID_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_FooterBinding_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_AllowColumnReordering_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_AllowColumnResizing_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_ResizeColumnWidthsToFit_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_ShowFooter_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_ViewDropdownName_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultSelectedColumn_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_DragCellID_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_DisableSorting_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_SortedColumn_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_DisableRowContextMenu_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_RemoveCellID_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_MigrateAddEvent_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_MigrateRemoveEvent_UxmlAttributeFlags;

            /// <summary>
            /// Method handles for the native CreateInstance and Deserialize overrides, whose names
            /// mark them as public virtual members returning object and void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            /// <summary>
            /// Handle for the native parameterless constructor of UxmlSerializedData.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
