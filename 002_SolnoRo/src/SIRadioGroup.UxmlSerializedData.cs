/*
 * Exposes the radio group's serialized attribute data as managed properties that read and write
 * fields directly inside the IL2CPP object behind this wrapper. Every accessor takes the object's
 * address, adds the byte offset that il2cpp_field_get_offset reports for the matching field-info
 * pointer, and reads or writes at that address. The properties keep no managed state, so each get
 * returns the native field's value at that moment. Bool, int and enum fields go through a typed
 * pointer, strings are converted between managed and native form on each access and stored through
 * a GC write barrier, and BindingPath fields come back as boxed copies.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SolnoRo;
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class SIRadioGroup : GroupBox
    {
        public new sealed partial class UxmlSerializedData : GroupBox.UxmlSerializedData
        {
            #region Properties

            /// <summary>
            /// A C# bool is one byte wide, so the bool pointer reads or writes exactly one byte at
            /// the field's address.
            /// </summary>
            public unsafe bool TwoColumnsButtonsMode
            {
                get
                {
                    // The offset is counted in bytes, which is why the base address is cast to
                    // byte* before the offset is added. For example, a base of 0x1000 and an
                    // offset of 0x48 give an address of 0x1048. The offset is looked up again on
                    // every access rather than cached.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwoColumnsButtonsMode));
                    // Dereferencing copies the byte out, so a later native write to the field does
                    // not change a value that has already been returned.
                    return *(bool*)intPtr;
                }
                // A plain store is enough here because a bool holds no object reference, so the
                // garbage collector has nothing to track.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwoColumnsButtonsMode)) = value;
                }
            }

            /// <summary>
            /// Uses the same single-byte access as TwoColumnsButtonsMode but through its own
            /// field-info pointer. The two are separate fields, so setting one leaves the other
            /// unchanged.
            /// </summary>
            public unsafe bool HorizontalButtonsMode
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalButtonsMode));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalButtonsMode)) = value;
                }
            }

            /// <summary>
            /// Uses the same one-byte read and write as the other bool properties. It sets no other
            /// field, so anything that depends on this flag sees the change only when it next reads
            /// the field.
            /// </summary>
            public unsafe bool EnableDataDrivenButtonStyling
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDataDrivenButtonStyling));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDataDrivenButtonStyling)) = value;
                }
            }

            /// <summary>
            /// This is a one-byte bool field with the same access pattern. Only the flag itself is
            /// stored here; no selection value is read or written.
            /// </summary>
            public unsafe bool TryUsePropertyValueAsSelection
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TryUsePropertyValueAsSelection));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TryUsePropertyValueAsSelection)) = value;
                }
            }

            /// <summary>
            /// The field holds a pointer to a native string object, not the characters themselves.
            /// Because of this, every get and set converts between the managed and native string
            /// forms.
            /// </summary>
            public unsafe string DisabledRadioButtonCheckmarkStyle
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisabledRadioButtonCheckmarkStyle));
                    // Dereferencing the field gives the native string pointer, and
                    // Il2CppStringToManaged converts the string it points to into a managed
                    // string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    // The base pointer is kept in a local because the next call needs it twice:
                    // once as the object that owns the field, and once as the start of the offset
                    // arithmetic.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // ManagedStringToIl2Cpp creates a native string from value.
                    // il2cpp_gc_wbarrier_set_field then stores that string's pointer through the
                    // runtime write barrier, so the garbage collector records the new reference
                    // held by this object. A raw pointer store, as the bool setters use, would
                    // skip that bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisabledRadioButtonCheckmarkStyle)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// This is a one-byte bool field with the same access pattern as the other flags. Its
            /// value is independent of DefaultIndex, which is stored as a separate int field.
            /// </summary>
            public unsafe bool DefaultToLastIndex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultToLastIndex));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultToLastIndex)) = value;
                }
            }

            /// <summary>
            /// This is a one-byte bool read and written in place, like the other flags.
            /// </summary>
            public unsafe bool DefaultOnItemsChanged
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultOnItemsChanged));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultOnItemsChanged)) = value;
                }
            }

            /// <summary>
            /// The field is a four-byte int read and written in place. No check against an item
            /// count is made here, so a negative or out-of-range index is stored exactly as given.
            /// </summary>
            public unsafe int DefaultIndex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultIndex));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultIndex)) = value;
                }
            }

            /// <summary>
            /// This string field uses the same conversion and write-barrier path as
            /// DisabledRadioButtonCheckmarkStyle. It is stored separately from that property, so
            /// setting one does not change the other.
            /// </summary>
            public unsafe string RadioButtonStyle
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadioButtonStyle));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed for the same reason as in the other string
                    // setters: the field now points to a newly created native string object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadioButtonStyle)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The property has no setter, so this wrapper can inspect the BindingPath field but
            /// cannot replace it.
            /// </summary>
            public unsafe BindingPath IndexBinding
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexBinding));
                    // The struct is stored inline in the object, so its address is passed to
                    // il2cpp_value_box. That call copies the struct into a new boxed object of the
                    // BindingPath class, and the returned wrapper refers to this copy. Changes
                    // made through the returned value therefore do not reach the field inside this
                    // object.
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Uses the same read-only, boxed-copy access as IndexBinding, reading a different
            /// inline BindingPath field.
            /// </summary>
            public unsafe BindingPath SelectionBinding
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionBinding));
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// This is a third inline BindingPath field. Each get boxes a fresh copy, so two reads
            /// can be compared by their contents but do not share their changes.
            /// </summary>
            public unsafe BindingPath ItemsBinding
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsBinding));
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// This string field is converted on each access and written through the GC write
            /// barrier, like the other string properties.
            /// </summary>
            public unsafe string ItemsIndexName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsIndexName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsIndexName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// This string property uses the same conversion and write-barrier path. It is a
            /// separate field from ItemsIndexName, so each must be set on its own.
            /// </summary>
            public unsafe string ItemParamName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemParamName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemParamName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Although the name suggests an event, this is stored as a plain string field. It is
            /// read and written through the same conversion and write-barrier path as the other
            /// strings.
            /// </summary>
            public unsafe string MigrateSelectionEvent
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateSelectionEvent));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MigrateSelectionEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// This is a one-byte bool field. Setting it here only changes the stored flag and runs
            /// no other code.
            /// </summary>
            public unsafe bool TriggerSelectionEventOnInit
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerSelectionEventOnInit));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerSelectionEventOnInit)) = value;
                }
            }

            /// <summary>
            /// This is a one-byte bool field with the same access pattern. It is stored
            /// independently of NavigationFocusesWholeButton.
            /// </summary>
            public unsafe bool AllowsInsideElementsNavigation
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowsInsideElementsNavigation));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowsInsideElementsNavigation)) = value;
                }
            }

            /// <summary>
            /// This is a one-byte bool field read and written in place.
            /// </summary>
            public unsafe bool NavigationFocusesWholeButton
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigationFocusesWholeButton));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigationFocusesWholeButton)) = value;
                }
            }

            /// <summary>
            /// The UxmlAttributeFlags fields are separate from the value fields. Reading or writing
            /// one of them never touches a value property, and setting a value property never
            /// updates its flags.
            /// </summary>
            public unsafe UxmlAttributeFlags SelectionEvents_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionEvents_UxmlAttributeFlags));
                    // Casting to UxmlAttributeFlags* reads exactly as many bytes as the enum's
                    // underlying type. The managed enum must therefore match the width of the
                    // native field, or neighbouring bytes would be read or overwritten.
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionEvents_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Uses the same in-place enum access as SelectionEvents_UxmlAttributeFlags, through
            /// this field's own offset.
            /// </summary>
            public unsafe UxmlAttributeFlags ItemTemplate_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Uses the same in-place enum access. Because no write barrier is involved, the setter
            /// is a single typed store.
            /// </summary>
            public unsafe UxmlAttributeFlags NumOfAlternateRows_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOfAlternateRows_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOfAlternateRows_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Uses the same in-place enum access, with this field's own offset.
            /// </summary>
            public unsafe UxmlAttributeFlags AlternateRows_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternateRows_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternateRows_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// This holds the flags for the field named like TwoColumnsButtonsMode but is stored at
            /// its own offset. Changing the bool there leaves this value as it is.
            /// </summary>
            public unsafe UxmlAttributeFlags TwoColumnsButtonsMode_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwoColumnsButtonsMode_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwoColumnsButtonsMode_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Uses the same enum access as the other flags properties. This field is kept separate
            /// from HorizontalButtonsMode.
            /// </summary>
            public unsafe UxmlAttributeFlags HorizontalButtonsMode_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalButtonsMode_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalButtonsMode_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Uses the same enum access. This field is kept separate from
            /// EnableDataDrivenButtonStyling.
            /// </summary>
            public unsafe UxmlAttributeFlags EnableDataDrivenButtonStyling_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDataDrivenButtonStyling_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDataDrivenButtonStyling_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Uses the same enum access. This field is kept separate from
            /// TryUsePropertyValueAsSelection.
            /// </summary>
            public unsafe UxmlAttributeFlags TryUsePropertyValueAsSelection_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TryUsePropertyValueAsSelection_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TryUsePropertyValueAsSelection_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Uses the same enum access. Although it is paired by name with a string property, the
            /// field itself is an enum value stored inline, so it needs no write barrier.
            /// </summary>
            public unsafe UxmlAttributeFlags DisabledRadioButtonCheckmarkStyle_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisabledRadioButtonCheckmarkStyle_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisabledRadioButtonCheckmarkStyle_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Uses the same enum access, with this field's own offset, kept separate from the
            /// DefaultToLastIndex bool.
            /// </summary>
            public unsafe UxmlAttributeFlags DefaultToLastIndex_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultToLastIndex_UxmlAttributeFlags));
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultToLastIndex_UxmlAttributeFlags)) = value;
                }
            }

            #endregion
        }
    }
}
