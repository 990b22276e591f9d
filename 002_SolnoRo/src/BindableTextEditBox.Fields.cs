/*
 * Exposes the instance fields of a native UI Toolkit text-entry element to managed code by reading
 * and writing that object's memory directly, and declares the handle fields of its nested UXML
 * serialization data class. Every property finds its field address the same way: take this
 * wrapper's native object pointer, ask the IL2CPP runtime for the byte offset described by the
 * matching NativeFieldInfoPtr handle, and add the two. Value fields, all of them bools here, are
 * read and written in place. Reference fields are turned into managed wrappers on read and stored
 * through the GC write barrier on write. Nothing is cached, so each access sees the native
 * object's current state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo;

public partial class BindableTextEditBox : VisualElement
{
    /// <summary>
    /// The value lives only in native memory and this accessor has no side effect, so two managed
    /// wrappers of the same native object always see the same flag.
    /// </summary>
    public unsafe bool _IsPassword_k__BackingField
    {
        get
        {
            // Worked example: with an offset of 16, the getter reads the single byte at the
            // object's native address plus 16 and reinterprets it as a bool. The (int) cast turns
            // the runtime's unsigned offset into a value that can be added to the IntPtr.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPassword_k__BackingField));
        }
        // A bool holds no object reference, so a plain store is enough here and no GC write
        // barrier is needed, unlike the reference-typed setters further down.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPassword_k__BackingField)) = value;
        }
    }

    public unsafe bool _HasInitialFocus_k__BackingField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialFocus_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialFocus_k__BackingField)) = value;
        }
    }

    public unsafe bool _FocusTextFieldOnInit_k__BackingField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusTextFieldOnInit_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusTextFieldOnInit_k__BackingField)) = value;
        }
    }

    public unsafe bool _ClearTextOnFocusChange_k__BackingField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearTextOnFocusChange_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearTextOnFocusChange_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct byte access as the flags above. Writing it changes only the stored value: this
    /// setter calls nothing and raises no event.
    /// </summary>
    public unsafe bool _HasInput_k__BackingField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInput_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInput_k__BackingField)) = value;
        }
    }

    public unsafe bool _AllowsInsideElementsNavigation_k__BackingField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField)) = value;
        }
    }

    public unsafe bool m_registered
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registered));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registered)) = value;
        }
    }

    public unsafe bool m_isInitialFocusOnTextField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInitialFocusOnTextField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInitialFocusOnTextField)) = value;
        }
    }

    /// <summary>
    /// This is a reference field, so the native slot holds a pointer to another IL2CPP object. The
    /// getter must wrap that pointer in a managed object, and the setter must store a native
    /// pointer.
    /// </summary>
    public unsafe TextElement m_textElement
    {
        get
        {
            // The slot is read as a whole IntPtr, so the read is pointer-sized on both 32-bit and
            // 64-bit processes.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textElement));
            TextElement result;
            // A zero pointer means the native field holds no object. Returning null here avoids
            // asking the pool to wrap address zero.
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed TextElement wrapper.
                // It need not hand back the same managed instance on every read, so compare
                // wrappers by their native pointers, not by reference.
                result = Il2CppObjectPool.Get<TextElement>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value's native pointer is stored through il2cpp_gc_wbarrier_set_field instead of
            // a plain write, so the IL2CPP garbage collector registers the new reference. The
            // second argument is the field's address, built from the object pointer read on the
            // line above plus the field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textElement))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextField m_textField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textField));
            TextField result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextField>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The old pointer in the slot is simply overwritten. This setter does not detach the
            // previous TextField from any hierarchy or unregister it from anything.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place byte access as the other bools. The getter performs no check, so it returns
    /// whatever value the native object currently stores.
    /// </summary>
    public unsafe bool _IsScopeValid_k__BackingField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField)) = value;
        }
    }

    public unsafe bool _RegisteredAsShortcutElement_k__BackingField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This is the Il2CppSystem generic list, not System.Collections.Generic, so entries must be
    /// changed through that type's own API. The setter replaces the whole list reference and does
    /// not copy any entries.
    /// </summary>
    public unsafe List<InputActionCallbackData> m_inputActionDelegateLookup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDelegateLookup));
            List<InputActionCallbackData> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<InputActionCallbackData>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDelegateLookup))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning a callback here only changes the stored field. The setter registers nothing on and
    /// removes nothing from any element, so a callback that is already registered stays registered.
    /// </summary>
    public unsafe EventCallback<NavigationMoveEvent> m_navigationMoveDelegate
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationMoveDelegate));
            EventCallback<NavigationMoveEvent> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EventCallback<NavigationMoveEvent>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationMoveDelegate))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The focus-in, focus-out, submit and click callbacks below use the same null-to-null and
    /// pooled-wrapper scheme, each typed to its own UI Toolkit event class.
    /// </summary>
    public unsafe EventCallback<FocusEvent> m_focusInDelegate
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusInDelegate));
            EventCallback<FocusEvent> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EventCallback<FocusEvent>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusInDelegate))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns null when the slot is empty, so callers must check for null before
    /// invoking or unregistering the returned callback.
    /// </summary>
    public unsafe EventCallback<FocusOutEvent> m_focusOutDelegate
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusOutDelegate));
            EventCallback<FocusOutEvent> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EventCallback<FocusOutEvent>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusOutDelegate))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EventCallback<NavigationSubmitEvent> m_submitDelegate
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_submitDelegate));
            EventCallback<NavigationSubmitEvent> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EventCallback<NavigationSubmitEvent>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_submitDelegate))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EventCallback<ClickEvent> m_clickDelegate
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickDelegate));
            EventCallback<ClickEvent> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EventCallback<ClickEvent>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickDelegate))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field's type is Il2CppSystem.Action, not System.Action, so a managed delegate must first
    /// be converted to this type before it can be assigned.
    /// </summary>
    public unsafe Il2CppSystem.Action m_endExclusiveInputAction
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endExclusiveInputAction));
            Il2CppSystem.Action result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endExclusiveInputAction))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is typed as the IVisualElementScheduledItem interface. The pool returns a wrapper
    /// of that interface type for whatever native object sits in the slot, or null when the slot is
    /// empty.
    /// </summary>
    public unsafe IVisualElementScheduledItem m_keyboardScheduledItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardScheduledItem));
            IVisualElementScheduledItem result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardScheduledItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    public partial class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        /// <summary>
        /// These are static IntPtr handles, so they belong to the type and carry no per-instance
        /// data. There are twelve value handles here, and their names match the element's attribute
        /// set.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_OnSubmitEvents;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_TextChangedEvents;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_BindPlaceholderFunc;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_MigrateTextChangedEvent;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_DataLink;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_MaxLength;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_InputFilter;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_IsPassword;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_HasInitialFocus;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_FocusTextFieldOnInit;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_IsDelayed;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_ClearTextOnFocusChange;

        /// <summary>
        /// The twelve _UxmlAttributeFlags handles follow the same order as the twelve value handles
        /// above, one per attribute. An attribute added above needs its flags handle in the
        /// matching position to keep that one-to-one pairing.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_OnSubmitEvents_UxmlAttributeFlags;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_TextChangedEvents_UxmlAttributeFlags;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_BindPlaceholderFunc_UxmlAttributeFlags;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_MigrateTextChangedEvent_UxmlAttributeFlags;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_DataLink_UxmlAttributeFlags;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_MaxLength_UxmlAttributeFlags;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_InputFilter_UxmlAttributeFlags;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_IsPassword_UxmlAttributeFlags;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_FocusTextFieldOnInit_UxmlAttributeFlags;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_IsDelayed_UxmlAttributeFlags;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_ClearTextOnFocusChange_UxmlAttributeFlags;

        /// <summary>
        /// These are method handles rather than field handles. They cover creating an instance,
        /// deserializing into a given object, and the parameterless constructor.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
