/*
 * Gives managed code direct access to the fields of the native UXML serialized-data object behind
 * the SIDropdown element, through Il2CppInterop. Every accessor follows the same path: it turns
 * the wrapper into the native object's base address, asks the runtime for the field's byte offset
 * using the matching NativeFieldInfoPtr handle, and reads or writes at the sum. Bools, the long,
 * the enums and the UxmlAttributeFlags values are copied as raw bytes. Strings are converted
 * between managed and native form on every access, and the one struct field is returned boxed with
 * no setter. Nothing is cached on the managed side, so each get reflects the native field at that
 * moment.
 */
using System;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class SIDropdown : BRIDEZA.NavigatableVisualElement
    {
        public new sealed partial class UxmlSerializedData : BRIDEZA.NavigatableVisualElement.UxmlSerializedData
        {
            #region Properties
            /// <summary>
            /// Backed by a native bool field that is read and written in place in the object's
            /// memory, so a set is visible to native code at once and the wrapper buffers nothing.
            /// </summary>
            public unsafe bool SetSelectedValueToSearch
            {
                // The getter rebuilds the field address from scratch on each call instead of
                // keeping a stored pointer, so it follows whatever native object this wrapper
                // currently stands for.
                get
                {
                    // Turns this wrapper into the base address of the native object it represents;
                    // all the pointer arithmetic below is relative to this address.
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The byte offset comes from the runtime for this field handle rather than a
                    // fixed number, so the layout is taken from the loaded native class. For
                    // example, a base of 0x1000 and an offset of 0x20 give a field address of
                    // 0x1020. The offset is requested again on every access.
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SetSelectedValueToSearch));
                    // Reads the bool directly from the field address with no conversion; the
                    // managed bool and the native field must have the same size for this cast to
                    // read the right bytes.
                    return *(bool*)fieldAddr;
                }

                // The setter repeats the address computation rather than sharing it with the
                // getter, so each accessor stands on its own.
                set
                {
                    // The same base-address step as the getter; reads and writes must resolve the
                    // same object for a set to be visible to a later get.
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The same handle as the getter, so both sides address one field; a bool holds
                    // no object reference, so the plain store below needs no garbage-collector
                    // barrier, unlike the string setters further down.
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SetSelectedValueToSearch));
                    *(bool*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The same in-place bool pattern, tied to its own field by the
            /// SelectingSameItemDeselects handle. The handle is the only link between the property
            /// and the native field, so a copied accessor left with the wrong handle would read and
            /// write a different field without any error.
            /// </summary>
            public unsafe bool SelectingSameItemDeselects
            {
                get
                {
                    // Resolves the native base address before the offset is added.
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Offset lookup for this property's own handle; the getter and setter must
                    // name the same handle.
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SelectingSameItemDeselects));
                    return *(bool*)fieldAddr;
                }

                // Writes the bool in place; no validation or change notification happens here.
                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SelectingSameItemDeselects));
                    *(bool*)fieldAddr = value;
                }
            }

            /// <summary>
            /// Backed by a native 64-bit integer that passes through unchecked, so zero, negative
            /// or very large values are stored and returned exactly as given.
            /// </summary>
            public unsafe long HoverDelayMs
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HoverDelayMs));
                    // Reads all eight bytes in one access; the pointer must be cast to long,
                    // because a smaller type would read only part of the field.
                    return *(long*)fieldAddr;
                }

                // Writes the full 64-bit value at the computed address; no range check or clamping
                // is applied.
                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HoverDelayMs));
                    *(long*)fieldAddr = value;
                }
            }

            /// <summary>
            /// Read-only: the struct field is exposed only through this getter, so the wrapper
            /// offers no way to replace it.
            /// </summary>
            public unsafe global::SolnoRo.BindingPath SelectedHistoryGroupNameBinding
            {
                get
                {
                    // The same base-address step as the other accessors; the struct lives inline
                    // inside this native object, not behind a separate pointer.
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address here is where the struct's bytes start inside this object.
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SelectedHistoryGroupNameBinding));
                    // Boxes the struct bytes at the field address into a native object using the
                    // BindingPath class pointer, then wraps that object in the managed BindingPath
                    // type. The result is a boxed value rather than a live view of the field, so
                    // changes made to it do not flow back into this object.
                    return new global::SolnoRo.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, (System.IntPtr) fieldAddr));
                }
            }

            /// <summary>
            /// Backed by a native FloatingElement.Anchor enum field that is read and written as its
            /// raw underlying value, so a number with no named member passes through unchanged.
            /// </summary>
            public unsafe global::BRIDEZA.FloatingElement.Anchor Anchor
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Anchor));
                    // Reinterprets the field bytes as the enum type; this relies on the managed
                    // enum having the same underlying size as the native one.
                    return *(global::BRIDEZA.FloatingElement.Anchor*)fieldAddr;
                }

                // The setter stores the enum value without checking it against the defined
                // members.
                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Anchor));
                    *(global::BRIDEZA.FloatingElement.Anchor*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The same raw enum pattern as Anchor, for the FloatingElement.AnchorStyle field, with
            /// its own handle.
            /// </summary>
            public unsafe global::BRIDEZA.FloatingElement.AnchorStyle AnchorStyle
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AnchorStyle));
                    // A direct enum read with no mapping or default substitution.
                    return *(global::BRIDEZA.FloatingElement.AnchorStyle*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Offset for the AnchorStyle handle; reusing the Anchor handle here would
                    // write the wrong field.
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AnchorStyle));
                    *(global::BRIDEZA.FloatingElement.AnchorStyle*)fieldAddr = value;
                }
            }

            /// <summary>
            /// Backed by a native string reference. Unlike the value fields, the field holds a
            /// pointer to a separate native string object, so every access converts between managed
            /// and native strings.
            /// </summary>
            public unsafe String AnchorParentName
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address locates the pointer slot, not the characters themselves.
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AnchorParentName));
                    // Loads the pointer stored in the field, then builds a managed string from the
                    // native string it points to, so each get produces a new managed string.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddr);
                }

                // The setter never writes the managed string into native memory; it stores a
                // pointer to a native copy of the text.
                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed value to a native string first. The pointer produced
                    // here is what the field ends up holding.
                    void* valueMarshal = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AnchorParentName));
                    // Stores the pointer through the runtime's write-barrier call instead of a
                    // plain assignment, so the garbage collector is told that this object now
                    // references the new string; a raw pointer write would bypass that
                    // bookkeeping.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) referencedObj, (IntPtr) fieldAddr, (IntPtr) valueMarshal);
                }
            }

            /// <summary>
            /// The same string pattern as AnchorParentName: each get converts the native text to a
            /// managed string, and each set allocates a native string and stores its pointer with a
            /// write barrier.
            /// </summary>
            public unsafe String RowParamName
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RowParamName));
                    // The pointer slot is dereferenced before conversion; the characters live in
                    // the separate native string object.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddr);
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Conversion runs on every set, even when the new text matches the current
                    // value, so each assignment allocates a native string.
                    void* valueMarshal = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RowParamName));
                    // The write barrier is used for every reference-typed field in this class, and
                    // the value fields skip it.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) referencedObj, (IntPtr) fieldAddr, (IntPtr) valueMarshal);
                }
            }

            /// <summary>
            /// Another native string field, handled exactly like the others: no trimming,
            /// validation or caching is applied to the text in either direction.
            /// </summary>
            public unsafe String PopupClass
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PopupClass));
                    // Each read returns the text as it stands in the native field at that moment.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddr);
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As in the other string setters, the native string is created before the
                    // field address is computed, and only its pointer is stored.
                    void* valueMarshal = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PopupClass));
                    // The barriered store replaces the previous pointer; the old native string is
                    // not touched here.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) referencedObj, (IntPtr) fieldAddr, (IntPtr) valueMarshal);
                }
            }

            /// <summary>
            /// A plain string field, read and written through the same conversion and write-barrier
            /// path as the other text properties.
            /// </summary>
            public unsafe String DropdownArrowUSSClass
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DropdownArrowUSSClass));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddr);
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* valueMarshal = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DropdownArrowUSSClass));
                    // Storing through the barrier rather than with a raw pointer store keeps the
                    // new reference visible to the collector.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) referencedObj, (IntPtr) fieldAddr, (IntPtr) valueMarshal);
                }
            }

            /// <summary>
            /// Held as ordinary text. The wrapper does no lookup or interpretation of the string;
            /// it only moves it between managed and native form.
            /// </summary>
            public unsafe String MigrateSelectionEvent
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_MigrateSelectionEvent));
                    // The conversion happens on every get, so a caller that reads this often pays
                    // for a new managed string each time.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddr);
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* valueMarshal = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_MigrateSelectionEvent));
                    // A set stores the fresh native string's pointer through the write barrier.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) referencedObj, (IntPtr) fieldAddr, (IntPtr) valueMarshal);
                }
            }

            /// <summary>
            /// A further native bool read and written in place; as a value field, it needs no
            /// conversion and no barrier.
            /// </summary>
            public unsafe bool UsePersistentSelection
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UsePersistentSelection));
                    // A direct one-bool read at the computed address.
                    return *(bool*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UsePersistentSelection));
                    *(bool*)fieldAddr = value;
                }
            }

            /// <summary>
            /// Exposes the UxmlAttributeFlags value that Unity's UXML serialized data keeps beside
            /// the BindChoicesFunction attribute. The enum type is spelled out in full because
            /// inside this class the bare name UxmlSerializedData refers to the nested class
            /// itself, not to Unity's type.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindChoicesFunction_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_BindChoicesFunction_UxmlAttributeFlags));
                    // Reads the flags as their raw enum value, so any combination of bits stored
                    // natively is returned unchanged.
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                // The flags field is a value type, so the setter uses a plain store and no
                // garbage-collector barrier.
                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_BindChoicesFunction_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The same flags pattern for the LeftClickEvents attribute, addressed through its own
            /// field handle.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags LeftClickEvents_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_LeftClickEvents_UxmlAttributeFlags));
                    // A raw flags read; no default is substituted when the field is zero.
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_LeftClickEvents_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The UxmlAttributeFlags companion value for the InputActionRef attribute, read and
            /// written in place.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InputActionRef_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags));
                    // Returns exactly the stored bits.
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The flags field for the RowTemplate attribute; it follows the same base-plus-offset
            /// access as every other property here.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RowTemplate_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RowTemplate_UxmlAttributeFlags));
                    // The enum cast relies on the native flags field having the same size as
                    // Unity's managed UxmlAttributeFlags.
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RowTemplate_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The flags field for the SelectionEvents attribute, with the same raw in-place read
            /// and write.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectionEvents_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SelectionEvents_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                // Writes whatever value is passed, including combinations with no named member.
                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SelectionEvents_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The flags field for the RightClickEvents attribute.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RightClickEvents_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RightClickEvents_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RightClickEvents_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The flags field for the ShortcutIconPlacement attribute; its getter and setter must
            /// use the same handle to stay on one field.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ShortcutIconPlacement_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The flags field for the HideOnFocusLoss attribute, accessed in place like the other
            /// flags.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags HideOnFocusLoss_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HideOnFocusLoss_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HideOnFocusLoss_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The flags field for the DynamicElements attribute.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DynamicElements_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DynamicElements_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DynamicElements_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The flags field for the AddSelectedHistoryOnSelectionChange attribute; the long
            /// handle name must match exactly in both accessors.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AddSelectedHistoryOnSelectionChange_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AddSelectedHistoryOnSelectionChange_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AddSelectedHistoryOnSelectionChange_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The flags field for the HideOnSelectionChange attribute.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags HideOnSelectionChange_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HideOnSelectionChange_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HideOnSelectionChange_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The flags field for the UseRowTemplateToShowSelectedValue attribute.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags UseRowTemplateToShowSelectedValue_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UseRowTemplateToShowSelectedValue_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UseRowTemplateToShowSelectedValue_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The flags field for the AllowsQuickChangeShortcut attribute.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AllowsQuickChangeShortcut_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AllowsQuickChangeShortcut_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AllowsQuickChangeShortcut_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The flags field for the ShouldHideIfNoItems attribute.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ShouldHideIfNoItems_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShouldHideIfNoItems_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShouldHideIfNoItems_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }

            /// <summary>
            /// The flags field for the ShowSearchResults attribute. Like every property in this
            /// class, it keeps no managed copy, so its value always comes from the native object at
            /// the time of the call.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ShowSearchResults_UxmlAttributeFlags
            {
                get
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShowSearchResults_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr;
                }

                set
                {
                    void* referencedObj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is resolved again on this final set, as on every access, before
                    // the flags value is written in place.
                    void* fieldAddr = (void*)((byte*)referencedObj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShowSearchResults_UxmlAttributeFlags));
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldAddr = value;
                }
            }
            #endregion

        }
    }
}
