/*
 * Exposes the native instance fields of a StreamedTable as managed properties. Each property reads
 * or writes memory at the object's native address plus an offset that the IL2CPP runtime reports
 * for that field. Object-typed fields share one pattern: the getter loads a raw pointer from the
 * slot and turns it into a pooled managed wrapper, or into null when the pointer is zero, and the
 * setter stores the value's native pointer through the garbage collector's write barrier. Plain
 * value fields (bool, float and the unmanaged Bindings.Key) are dereferenced and assigned in
 * place, with no barrier. The four Persistence.Key properties have only getters and return a boxed
 * copy of the stored struct. Nothing is cached here: every accessor asks the runtime for the field
 * offset again, so no call order is needed.
 */
using static SolnoRo.Bindings;
using RenriNo;
using static RenriNo.Persistence;
using BRIDEZA;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class StreamedTable : StreamedListView
    {
        /// <summary>
        /// Row storage as a native List of (BindingRoot, VisualElement) pairs. The getter returns a
        /// wrapper around the native list the field points at, so calls such as Add or Remove made
        /// through it act on the table's own list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::SolnoRo.BindingRoot, UnityEngine.UIElements.VisualElement>> m_rows
        {
            // The getter works in three steps: compute the slot address, load the pointer stored
            // there, then map that pointer to null or to a wrapper.
            get
            {
                // Slot address = native object address + field offset. For example, an object at
                // 0x2000 with a reported offset of 0x40 gives 0x2040. The byte* cast makes the
                // addition count bytes rather than pointer-sized steps.
                global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_rows));
                // Loads the pointer-sized value in the slot. This is the native address of the
                // list object, or zero when the field has never been set.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::SolnoRo.BindingRoot, UnityEngine.UIElements.VisualElement>> result;
                // A zero slot is answered with null without calling the object pool, so every
                // caller of m_rows must null-check the result before using it.
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes to Il2CppObjectPool.Get, which supplies a managed
                    // wrapper of the exact generic list type named here for that native address.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::SolnoRo.BindingRoot, UnityEngine.UIElements.VisualElement>>>(intPtr2);
                }
                return result;
            }
            // The setter takes this object's native pointer once and derives the slot address from
            // it in the same way the getter does.
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write. That call tells the runtime's garbage collector that this object now
                // references the new one. A plain write would bypass that notification.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_rows)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Reference to a StreamedTableView, read and written with the same null-on-zero getter and
        /// barrier-backed setter as m_rows. A view that was never assigned reads back as null.
        /// </summary>
        public unsafe global::SolnoRo.StreamedTableView m_streamedTableView
        {
            get
            {
                // The offset comes from the handle NativeFieldInfoPtr_m_streamedTableView. Each
                // property depends on its own handle naming the matching field; pairing a property
                // with another field's handle would read a different slot with no error.
                IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_streamedTableView));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::SolnoRo.StreamedTableView result;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.StreamedTableView>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Passing a value stores that object's native pointer into the slot, replacing
                // whatever reference was there before.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_streamedTableView)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Reference to a StreamedTableViewSettingsCollection. Reading never creates one, so a
        /// table whose field was never set yields null rather than an empty collection.
        /// </summary>
        public unsafe global::SolnoRo.StreamedTableViewSettingsCollection m_streamedTableViewSettingsCollection
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_streamedTableViewSettingsCollection));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::SolnoRo.StreamedTableViewSettingsCollection result;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.StreamedTableViewSettingsCollection>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_streamedTableViewSettingsCollection)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Reference to an SIDropdown. The getter wraps the stored pointer through the object pool,
        /// and the setter writes through the write barrier. Nothing here checks the type of the
        /// object being stored beyond the property's declared type.
        /// </summary>
        public unsafe global::SolnoRo.SIDropdown m_viewDropdown
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_viewDropdown));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::SolnoRo.SIDropdown result;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.SIDropdown>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_viewDropdown)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// UI Toolkit VisualElement reference. Assigning a new element only replaces the reference
        /// held in this field; this setter does not add the element to any visual hierarchy or
        /// remove the old one from it.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.VisualElement m_reorderVisuals
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_reorderVisuals));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_reorderVisuals)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Bool stored inline in the object. Reading takes the value at the field address directly,
        /// with no pointer to follow and no null case.
        /// </summary>
        public unsafe bool m_sortShortcutEnabled
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_sortShortcutEnabled));
                return *(bool*)(void*)ptr;
            }
            // The setter writes the value straight into the object with no write barrier. A bool
            // holds no object reference that the collector would need to track.
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_sortShortcutEnabled)) = value;
            }
        }
        /// <summary>
        /// Getter-only persistence key. The Key struct lives inline in the object, so instead of
        /// following a pointer the getter boxes the value at the field address, using Key's native
        /// class pointer, and builds a managed Key around that boxed object.
        /// </summary>
        public unsafe global::RenriNo.Persistence.Key m_sortedColumnPersistenceKey
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_sortedColumnPersistenceKey));
                // il2cpp_value_box produces a new boxed object holding the field's value. Changes
                // made to the returned Key therefore stay on that box and do not reach the table's
                // field, and there is no setter to write one back.
                return new global::RenriNo.Persistence.Key(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.Persistence.Key>.NativeClassPtr, (IntPtr)((void*)ptr)));
            }
        }
        /// <summary>
        /// Another inline Persistence.Key, read in the same way as m_sortedColumnPersistenceKey.
        /// Each read builds a fresh boxed wrapper, so two reads return two distinct objects even
        /// when the stored key has not changed.
        /// </summary>
        public unsafe global::RenriNo.Persistence.Key m_sortAscendingPersistenceKey
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_sortAscendingPersistenceKey));
                return new global::RenriNo.Persistence.Key(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.Persistence.Key>.NativeClassPtr, (IntPtr)((void*)ptr)));
            }
        }
        /// <summary>
        /// Inline Persistence.Key with the same box-on-read getter. Managed code can read it but
        /// has no way here to replace it.
        /// </summary>
        public unsafe global::RenriNo.Persistence.Key m_secondarySortedColumnPersistenceKey
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_secondarySortedColumnPersistenceKey));
                return new global::RenriNo.Persistence.Key(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.Persistence.Key>.NativeClassPtr, (IntPtr)((void*)ptr)));
            }
        }
        /// <summary>
        /// Fourth inline Persistence.Key. Like the other three, it has only a getter and returns a
        /// boxed copy, so the field itself cannot be edited through this property.
        /// </summary>
        public unsafe global::RenriNo.Persistence.Key m_secondarySortAscendingPersistenceKey
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_secondarySortAscendingPersistenceKey));
                return new global::RenriNo.Persistence.Key(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.Persistence.Key>.NativeClassPtr, (IntPtr)((void*)ptr)));
            }
        }
        /// <summary>
        /// Native List of (string, bool) tuples. An unset field reads as null, which is distinct
        /// from an empty list. The setter accepts a whole replacement list and writes it through
        /// the write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<string, bool>> m_sortedColumns
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_sortedColumns));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<string, bool>> result;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<string, bool>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_sortedColumns)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Click callback delegate stored as a native object. The getter wraps it through the pool.
        /// This property only holds the reference; registering the callback on an element happens
        /// elsewhere, so replacing it here does not change any existing registration.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.ClickEvent> m_selectionCellClickEvent
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_selectionCellClickEvent));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.ClickEvent> result;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is requested as EventCallback<ClickEvent>, so the stored object
                    // is treated as that delegate type when it is invoked from managed code.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.ClickEvent>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_selectionCellClickEvent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Navigation-submit callback, held in its own slot next to the click callback. Each of the
        /// two is read, nulled and replaced independently of the other.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.NavigationSubmitEvent> m_selectionCellSubmitEvent
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_selectionCellSubmitEvent));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.NavigationSubmitEvent> result;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.NavigationSubmitEvent>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_selectionCellSubmitEvent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Dictionary from string to nested Header objects. The wrapper returned by the getter
        /// operates on the native dictionary itself, so entries added through it are visible to
        /// anything else that reads this field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::SolnoRo.StreamedTable.Header> m_headerLookup
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_headerLookup));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.Dictionary<string, global::SolnoRo.StreamedTable.Header> result;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::SolnoRo.StreamedTable.Header>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_headerLookup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// A second string-keyed Header dictionary in a separate slot. These accessors do nothing
        /// to keep its contents in step with m_headerLookup, so any code that fills one has to fill
        /// the other if both are expected to match.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::SolnoRo.StreamedTable.Header> m_headerLookupBySorting
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_headerLookupBySorting));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.Dictionary<string, global::SolnoRo.StreamedTable.Header> result;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::SolnoRo.StreamedTable.Header>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_headerLookupBySorting)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Header dictionary keyed by uint rather than string. Apart from the key type, it is read
        /// and written exactly like the two string-keyed lookups above.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::SolnoRo.StreamedTable.Header> m_headerLookupByPluginSorting
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_headerLookupByPluginSorting));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::SolnoRo.StreamedTable.Header> result;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::SolnoRo.StreamedTable.Header>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_headerLookupByPluginSorting)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Field typed as the IBindingHandler interface. The stored pointer refers to whatever
        /// concrete native object was assigned.
        /// </summary>
        public unsafe global::SolnoRo.IBindingHandler m_initialisationHandler
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_initialisationHandler));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::SolnoRo.IBindingHandler result;
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for a wrapper of the interface type, so callers see only
                    // IBindingHandler members on the result.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.IBindingHandler>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_initialisationHandler)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Bindings.Key is read by dereferencing the slot as an unmanaged value. The getter
        /// therefore returns a copy, and changing a key means assigning the whole value back
        /// through the setter.
        /// </summary>
        public unsafe global::Bindings.Key m_dragKey
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_dragKey));
                return *(global::Bindings.Key*)(void*)ptr;
            }
            // Assignment overwrites the stored value in place with no write barrier. C# only
            // allows pointer dereference of unmanaged types, so this value holds no managed
            // references.
            set
            {
                *(global::Bindings.Key*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_dragKey)) = value;
            }
        }
        /// <summary>
        /// Second inline Bindings.Key, read and written in the same way as m_dragKey. Each of the
        /// three key fields occupies its own slot, and setting one leaves the others untouched.
        /// </summary>
        public unsafe global::Bindings.Key m_removeKey
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_removeKey));
                return *(global::Bindings.Key*)(void*)ptr;
            }
            set
            {
                *(global::Bindings.Key*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_removeKey)) = value;
            }
        }
        /// <summary>
        /// Third inline Bindings.Key. As with the other two, reading it gives a copy of the stored
        /// value, and there is no null state.
        /// </summary>
        public unsafe global::Bindings.Key m_addKey
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_addKey));
                return *(global::Bindings.Key*)(void*)ptr;
            }
            set
            {
                *(global::Bindings.Key*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_addKey)) = value;
            }
        }
        /// <summary>
        /// Float read directly at the field address. Neither side validates the value, so negative,
        /// zero or NaN widths are stored and returned exactly as given.
        /// </summary>
        public unsafe float m_totalDefaultColumnWidth
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_totalDefaultColumnWidth));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_totalDefaultColumnWidth)) = value;
            }
        }
        /// <summary>
        /// Independent float slot. The setter writes whatever it receives, without relating it to
        /// m_totalDefaultColumnWidth or any other width field.
        /// </summary>
        public unsafe float m_totalAvailableWidth
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_totalAvailableWidth));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_totalAvailableWidth)) = value;
            }
        }
        /// <summary>
        /// Third width float. Nothing in these accessors clamps it or keeps it consistent with
        /// m_totalAvailableWidth; any such rule has to be enforced by the code that assigns it.
        /// </summary>
        public unsafe float m_remainingAvailableWidth
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_remainingAvailableWidth));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_remainingAvailableWidth)) = value;
            }
        }
        /// <summary>
        /// Inline bool flag, read and written directly. Because the write is a single in-place
        /// store, setting it before and clearing it after a block of work leaves no intermediate
        /// state in this object.
        /// </summary>
        public unsafe bool m_performingAutoResizeAll
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_performingAutoResizeAll));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_performingAutoResizeAll)) = value;
            }
        }
        /// <summary>
        /// Inline bool flag with no side effects. Assigning it only changes the stored value and
        /// triggers no resize or other action in this file.
        /// </summary>
        public unsafe bool m_useFactoryDefaultsWhenResizing
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_useFactoryDefaultsWhenResizing));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_useFactoryDefaultsWhenResizing)) = value;
            }
        }
        /// <summary>
        /// Inline bool flag read and written without a barrier. As with the other flags, a freshly
        /// zeroed object reads it as false.
        /// </summary>
        public unsafe bool m_manuallyResizing
        {
            get
            {
                IntPtr ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_manuallyResizing));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StreamedTable.NativeFieldInfoPtr_m_manuallyResizing)) = value;
            }
        }
    }
}
