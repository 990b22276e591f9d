/*
 * Wraps a native IL2CPP object nested in StreamedTable so managed code can read a column's id,
 * header and footer panes, header and footer elements and cell list, and can set its header and
 * footer element. The property accessors forward to native methods through il2cpp_runtime_invoke.
 * The m_ and backing-field accessors read and write the native object's memory directly at field
 * offsets. The static constructor, which the runtime runs before first use, fills the class
 * pointer and the field and method pointers that every accessor depends on.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class StreamedTable : StreamedListView
{
    public sealed unsafe partial class Column : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter with no arguments and converts the returned native string to a
        /// managed string. A native exception is rethrown in managed code before the conversion
        /// runs.
        /// </summary>
        public string ColumnID
        {
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210)]
            [CallerCount(83)]
            get
            {
                // The result of this first conversion is discarded. The same conversion is
                // repeated as the invoke's instance argument, so the wrapper's pointer is checked
                // before the call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter takes no parameters, so a null argument array is passed.
                void** noArguments = null;
                IntPtr columnIdPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
                // Must follow the invoke: if the native method threw, this throws in managed code
                // instead of returning a value read from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(columnIdPtr);
            }
        }

        /// <summary>
        /// Same invoke pattern as ColumnID, but the result is an object pointer. A zero pointer
        /// becomes null; otherwise Il2CppObjectPool supplies a Pane wrapper for it.
        /// </summary>
        public Pane HeaderPane
        {
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216)]
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** noArguments = null;
                IntPtr headerPanePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeaderPane_Public_get_Pane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return headerPanePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Pane>(headerPanePtr);
            }
        }

        /// <summary>
        /// Follows the HeaderPane pattern, but the native getter's result is wrapped as a Cell, not
        /// a Pane.
        /// </summary>
        public Cell FooterPane
        {
            [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220)]
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** noArguments = null;
                IntPtr footerPanePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FooterPane_Public_get_Cell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return footerPanePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cell>(footerPanePtr);
            }
        }

        /// <summary>
        /// Both the setter and the getter go through invoke, so any logic in the native accessors
        /// runs. The field accessors below, by contrast, touch memory without calling any native
        /// method.
        /// </summary>
        public Header Header
        {
            [CachedScanResults(RefRangeStart = 407622, RefRangeEnd = 407624, XrefRangeStart = 407615, XrefRangeEnd = 407622)]
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One stack slot holds the single parameter. Il2CppObjectBaseToPtr turns a null
                // value into a zero pointer, so null is passed through rather than rejected here.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument slot is cast to void** as invoke expects, and the returned pointer
                // of this void method is ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Header_Public_set_Void_Header_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926)]
            [CallerCount(338)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** noArguments = null;
                IntPtr headerPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Header_Public_get_Header_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return headerPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Header>(headerPtr);
            }
        }

        /// <summary>
        /// Getter only: read through invoke and wrapped as a VisualElement, with null for a zero
        /// pointer.
        /// </summary>
        public VisualElement HeaderElement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** noArguments = null;
                IntPtr headerElementPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeaderElement_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return headerElementPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(headerElementPtr);
            }
        }

        /// <summary>
        /// The setter passes the element pointer in a one-slot stack array, as the Header setter
        /// does. The getter wraps the result or returns null for a zero pointer.
        /// </summary>
        public VisualElement FooterElement
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407624, XrefRangeEnd = 407631)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FooterElement_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300)]
            [CallerCount(98)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** noArguments = null;
                IntPtr footerElementPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FooterElement_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return footerElementPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(footerElementPtr);
            }
        }

        /// <summary>
        /// The native list pointer returned by the getter is wrapped by Il2CppObjectPool as an
        /// Il2CppSystem list of Cell, with null for a zero pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Cell> Cells
        {
            [CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412)]
            [CallerCount(192)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** noArguments = null;
                IntPtr cellsPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cells_Public_get_List_1_Cell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return cellsPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Cell>>(cellsPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; it does not create a native
        /// Column.
        /// </summary>
        public Column(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field directly at the object address plus the field's
        /// offset, without calling any native method.
        /// </summary>
        public Header m_header
        {
            get
            {
                // The offset is fetched on each access from the field pointer stored by the static
                // constructor, then added to the object's address.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_header);
                // The slot holds an object reference, so it is read as a raw pointer, and zero
                // maps to null.
                IntPtr headerPtr = *(IntPtr*)fieldAddress;
                return headerPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Header>(headerPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the garbage collector's write barrier sees the new reference. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_header), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as m_header, for a VisualElement slot.
        /// </summary>
        public VisualElement m_footerElement
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_footerElement);
                IntPtr footerElementPtr = *(IntPtr*)fieldAddress;
                return footerElementPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(footerElementPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_footerElement), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the string slot behind ColumnID. The getter converts the stored native
        /// string to managed. The setter creates a native string from the managed value before
        /// storing it through the write barrier.
        /// </summary>
        public String _ColumnID_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnID_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the slot behind HeaderPane, with the same offset and write-barrier
        /// steps as m_header.
        /// </summary>
        public Pane _HeaderPane_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeaderPane_k__BackingField);
                IntPtr headerPanePtr = *(IntPtr*)fieldAddress;
                return headerPanePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Pane>(headerPanePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeaderPane_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot behind FooterPane, read and written as a Cell like the property.
        /// </summary>
        public Cell _FooterPane_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FooterPane_k__BackingField);
                IntPtr footerPanePtr = *(IntPtr*)fieldAddress;
                return footerPanePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cell>(footerPanePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FooterPane_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot behind Cells. Setting it changes which native list the column refers to without
        /// going through any native setter.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Cell> _Cells_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cells_k__BackingField);
                IntPtr cellsPtr = *(IntPtr*)fieldAddress;
                return cellsPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Cell>>(cellsPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cells_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use of Column and has to finish before any accessor runs, since
        /// all of them read the pointers it stores.
        /// </summary>
        static Column()
        {
            // The nested type is found by name inside StreamedTable's native class, so this
            // depends on StreamedTable's class pointer. It must also precede the lookups below,
            // which all read the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable.Column>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable>.NativeClassPtr, "Column");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable.Column>.NativeClassPtr);
            // Field pointers are found by their native names. The names in angle brackets are the
            // slots behind the auto-properties.
            NativeFieldInfoPtr_m_header = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, "m_header");
            NativeFieldInfoPtr_m_footerElement = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, "m_footerElement");
            NativeFieldInfoPtr__ColumnID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, "<ColumnID>k__BackingField");
            NativeFieldInfoPtr__HeaderPane_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, "<HeaderPane>k__BackingField");
            NativeFieldInfoPtr__FooterPane_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, "<FooterPane>k__BackingField");
            NativeFieldInfoPtr__Cells_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, "<Cells>k__BackingField");
            // Method pointers are resolved by metadata token rather than by name. Each property
            // accessor above invokes one of the pointers set here.
            NativeMethodInfoPtr_get_ColumnID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, 100667384);
            NativeMethodInfoPtr_get_HeaderPane_Public_get_Pane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, 100667385);
            NativeMethodInfoPtr_get_FooterPane_Public_get_Cell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, 100667386);
            NativeMethodInfoPtr_get_Header_Public_get_Header_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, 100667387);
            NativeMethodInfoPtr_set_Header_Public_set_Void_Header_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, 100667388);
            NativeMethodInfoPtr_get_HeaderElement_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, 100667389);
            NativeMethodInfoPtr_get_FooterElement_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, 100667390);
            NativeMethodInfoPtr_set_FooterElement_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, 100667391);
            NativeMethodInfoPtr_get_Cells_Public_get_List_1_Cell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, 100667392);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, 100667393);
            NativeMethodInfoPtr_SetWidths_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Column>.NativeClassPtr, 100667394);
        }
    }
}
