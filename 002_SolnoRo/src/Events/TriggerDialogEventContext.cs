/*
 * Exposes the native IL2CPP class TriggerDialogEventContext, and its nested button-data value
 * type, to managed code. A static constructor resolves the class pointer, the field handles by
 * name and the method handles by metadata token once. After that, each property and method uses
 * those handles. Properties read or write native memory at the object pointer plus the field's
 * offset, and methods forward to the native implementation through il2cpp_runtime_invoke.
 * Reference fields are stored through the GC write barrier, plain values are stored directly, and
 * value-type fields come back as boxed copies. After each native call, a native exception is
 * rethrown as a managed one.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;

namespace SolnoRo.Events;

/// <summary>
/// Wraps one native object held by pointer. The static constructor must have registered the class
/// pointer before any instance is allocated or any handle is used.
/// </summary>
public class TriggerDialogEventContext : EventContext<TriggerDialogEvent>
{
    /// <summary>
    /// The field handles below are filled by name in the static constructor. Each property access
    /// passes its handle to il2cpp_field_get_offset, so the offset is looked up again on every read
    /// or write rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_type;
    private static readonly nint NativeFieldInfoPtr_m_title;
    private static readonly nint NativeFieldInfoPtr_m_description;
    private static readonly nint NativeFieldInfoPtr_m_primaryButton;
    private static readonly nint NativeFieldInfoPtr_m_secondaryButton;
    private static readonly nint NativeFieldInfoPtr_m_tertiaryButton;
    private static readonly nint NativeFieldInfoPtr_m_quaternaryButton;
    private static readonly nint NativeFieldInfoPtr_m_isCheckboxVisible;
    private static readonly nint NativeFieldInfoPtr_m_isDynamicContentVisible;
    private static readonly nint NativeFieldInfoPtr_m_dropdownOptionsBinding;
    private static readonly nint NativeFieldInfoPtr_m_dropdownOptions;
    private static readonly nint NativeFieldInfoPtr_m_primaryButtonTarget;
    private static readonly nint NativeFieldInfoPtr_m_secondaryButtonTarget;
    private static readonly nint NativeFieldInfoPtr_m_tertiaryButtonTarget;
    private static readonly nint NativeFieldInfoPtr_m_quaternaryButtonTarget;
    private static readonly nint NativeFieldInfoPtr_m_primaryButtonPayload;
    private static readonly nint NativeFieldInfoPtr_m_secondaryButtonPayload;
    private static readonly nint NativeFieldInfoPtr_m_tertiaryButtonPayload;
    private static readonly nint NativeFieldInfoPtr_m_quaternaryButtonPayload;
    /// <summary>
    /// The method handles below are resolved by metadata token in the static constructor. Each
    /// wrapper passes its handle to il2cpp_runtime_invoke, either directly or after resolving the
    /// override for the actual runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TriggerDialogEvent_0;
    private static readonly nint NativeMethodInfoPtr_CreateButtonSettings_Private_DialogEventButtonData_DialogEventContextButtonData_TypedValue_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSetupCallback0_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_OnSetupCallback1_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_OnSetupCallback2_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_OnSetupCallback3_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_OnSetupCallback4_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_OnSetupCallback5_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_OnSetupCallback6_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_OnSetupCallback7_Private_Void_Key_TypedValue_0;
    private static readonly nint NativeMethodInfoPtr_OnSetupCallback8_Private_Void_Key_TypedValue_0;

    /// <summary>
    /// Wraps a native value type as a boxed object. An instance built from a pointer refers to that
    /// boxed copy, not to the struct stored inside a TriggerDialogEventContext.
    /// </summary>
    [System.Serializable]
    public sealed class DialogEventContextButtonData : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the struct's fields and its Serialize method, filled in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TextTranslationID;
        private static readonly nint NativeFieldInfoPtr_EventID;
        private static readonly nint NativeFieldInfoPtr_Target;
        private static readonly nint NativeFieldInfoPtr_Payload;
        private static readonly nint NativeFieldInfoPtr_IsVisible;
        private static readonly nint NativeFieldInfoPtr_DontCloseOnClick;
        private static readonly nint NativeFieldInfoPtr_NavigateBackOnClick;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0;

        /// <summary>
        /// Runs once before the nested wrapper is first used, and resolves its native class as a
        /// nested type of the outer class.
        /// </summary>
        static DialogEventContextButtonData()
        {
            // The lookup is made under the outer class pointer, so that pointer must already be
            // present in Il2CppClassPointerStore for the nested type to be found.
            Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "DialogEventContextButtonData");
            // Runs the native class initialiser so the class is ready before field offsets are
            // read or methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr);
            NativeFieldInfoPtr_TextTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr, "TextTranslationID");
            NativeFieldInfoPtr_EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr, "EventID");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr, "Target");
            NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr, "Payload");
            NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr, "IsVisible");
            NativeFieldInfoPtr_DontCloseOnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr, "DontCloseOnClick");
            NativeFieldInfoPtr_NavigateBackOnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr, "NavigateBackOnClick");
            // The Serialize handle is resolved by token, not by name, so it stays tied to the
            // exact native method.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr, 100672993);
        }

        /// <summary>
        /// TranslationID is read and written directly as an unmanaged value at the field's offset,
        /// so the getter returns a copy.
        /// </summary>
        public unsafe global::BRARARIO.Translation.TranslationID TextTranslationID
        {
            // The address is the native object pointer plus the field offset.
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object before any
            // memory is touched.
            get => *(global::BRARARIO.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTranslationID));
            set => *(global::BRARARIO.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextTranslationID)) = value;
        }

        public unsafe System.String EventID
        {
            // Converts the native string pointer into a new managed string on each read.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventID)));
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string is created first and then stored through the write barrier.
                // The barrier lets the collector see the new reference, which a raw pointer store
                // would not announce.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter only. il2cpp_value_box copies the BindingPath stored in the struct into a new
        /// boxed object, so changes made through the returned wrapper do not reach this field.
        /// </summary>
        public unsafe BindingPath Target
        {
            get => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target))));
        }

        /// <summary>
        /// Same boxed-copy behaviour as Target: reading twice yields two separate boxes.
        /// </summary>
        public unsafe BindingPath Payload
        {
            get => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload))));
        }

        /// <summary>
        /// A bool is not a reference, so the setter writes the byte directly without a write
        /// barrier.
        /// </summary>
        public unsafe System.Boolean IsVisible
        {
            get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
        }

        public unsafe System.Boolean DontCloseOnClick
        {
            get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontCloseOnClick));
            set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontCloseOnClick)) = value;
        }

        public unsafe System.Boolean NavigateBackOnClick
        {
            get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigateBackOnClick));
            set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigateBackOnClick)) = value;
        }

        /// <summary>
        /// Wraps an existing boxed native instance without copying it.
        /// </summary>
        public DialogEventContextButtonData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native struct through il2cpp_object_new. No
        /// native constructor is invoked.
        /// </summary>
        public DialogEventContextButtonData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Forwards to the native Serialize of the struct. The call is non-virtual, using the
        /// handle directly, and the boxed object is unboxed so the native method receives a pointer
        /// to the struct data as its instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 444628, RefRangeEnd = 444629, XrefRangeStart = 444614, XrefRangeEnd = 444628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(global::RenriNo.SerializationStream stream)
        {
            // Validates the instance first, so a wrapper with no native object fails before the
            // argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The single argument slot lives on the stack and holds the native pointer of the
            // stream.
            IntPtr* __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null stream is
            // passed to native code as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
            // Converts any exception reported by the native call into a managed throw; otherwise
            // the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// String field. The getter converts the native string, and the setter allocates a native
    /// string and stores it through the write barrier.
    /// </summary>
    public unsafe System.String m_type
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)));
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored by value, so writes go straight into the object's memory.
    /// </summary>
    public unsafe global::BRARARIO.Translation.TranslationID m_title
    {
        get => *(global::BRARARIO.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_title));
        set => *(global::BRARARIO.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_title)) = value;
    }

    /// <summary>
    /// Same direct-value access as m_title.
    /// </summary>
    public unsafe global::BRARARIO.Translation.TranslationID m_description
    {
        get => *(global::BRARARIO.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description));
        set => *(global::BRARARIO.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description)) = value;
    }

    /// <summary>
    /// Getter only, returning a boxed copy of the struct. Setting IsVisible or similar on the
    /// returned object changes only that copy, so the button stored in this context cannot be
    /// edited through this property.
    /// </summary>
    public unsafe TriggerDialogEventContext.DialogEventContextButtonData m_primaryButton
    {
        get => new TriggerDialogEventContext.DialogEventContextButtonData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryButton))));
    }

    /// <summary>
    /// Boxed copy, as with m_primaryButton.
    /// </summary>
    public unsafe TriggerDialogEventContext.DialogEventContextButtonData m_secondaryButton
    {
        get => new TriggerDialogEventContext.DialogEventContextButtonData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryButton))));
    }

    /// <summary>
    /// Boxed copy, as with m_primaryButton.
    /// </summary>
    public unsafe TriggerDialogEventContext.DialogEventContextButtonData m_tertiaryButton
    {
        get => new TriggerDialogEventContext.DialogEventContextButtonData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryButton))));
    }

    /// <summary>
    /// Boxed copy, as with m_primaryButton.
    /// </summary>
    public unsafe TriggerDialogEventContext.DialogEventContextButtonData m_quaternaryButton
    {
        get => new TriggerDialogEventContext.DialogEventContextButtonData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TriggerDialogEventContext.DialogEventContextButtonData>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quaternaryButton))));
    }

    /// <summary>
    /// Plain bool read and written in place at the field offset.
    /// </summary>
    public unsafe System.Boolean m_isCheckboxVisible
    {
        get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCheckboxVisible));
        set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCheckboxVisible)) = value;
    }

    /// <summary>
    /// Plain bool read and written in place at the field offset.
    /// </summary>
    public unsafe System.Boolean m_isDynamicContentVisible
    {
        get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDynamicContentVisible));
        set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDynamicContentVisible)) = value;
    }

    /// <summary>
    /// Getter only, returning a boxed copy of the BindingPath value.
    /// </summary>
    public unsafe BindingPath m_dropdownOptionsBinding
    {
        get => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownOptionsBinding))));
    }

    /// <summary>
    /// Reference field holding a native list. The getter maps a zero pointer to null and otherwise
    /// wraps the pointer through Il2CppObjectPool.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::RenriNo.TypedValue> m_dropdownOptions
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownOptions));
            // Il2CppObjectPool.Get wraps the native list pointer so the caller gets a managed List
            // object over the same native instance, not a copy of its items.
            return value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::RenriNo.TypedValue>>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, which clears the field. The store goes through
            // the write barrier because the field is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdownOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The four target fields and the four payload fields share GetTypedValue and SetTypedValue and
    /// differ only in the field handle passed.
    /// </summary>
    public global::RenriNo.TypedValue m_primaryButtonTarget
    {
        get => GetTypedValue(NativeFieldInfoPtr_m_primaryButtonTarget);
        set => SetTypedValue(NativeFieldInfoPtr_m_primaryButtonTarget, value);
    }

    public global::RenriNo.TypedValue m_secondaryButtonTarget
    {
        get => GetTypedValue(NativeFieldInfoPtr_m_secondaryButtonTarget);
        set => SetTypedValue(NativeFieldInfoPtr_m_secondaryButtonTarget, value);
    }

    public global::RenriNo.TypedValue m_tertiaryButtonTarget
    {
        get => GetTypedValue(NativeFieldInfoPtr_m_tertiaryButtonTarget);
        set => SetTypedValue(NativeFieldInfoPtr_m_tertiaryButtonTarget, value);
    }

    public global::RenriNo.TypedValue m_quaternaryButtonTarget
    {
        get => GetTypedValue(NativeFieldInfoPtr_m_quaternaryButtonTarget);
        set => SetTypedValue(NativeFieldInfoPtr_m_quaternaryButtonTarget, value);
    }

    /// <summary>
    /// Payload fields use the same helpers, so null handling matches the target fields: zero reads
    /// as null, and null writes zero.
    /// </summary>
    public global::RenriNo.TypedValue m_primaryButtonPayload
    {
        get => GetTypedValue(NativeFieldInfoPtr_m_primaryButtonPayload);
        set => SetTypedValue(NativeFieldInfoPtr_m_primaryButtonPayload, value);
    }

    public global::RenriNo.TypedValue m_secondaryButtonPayload
    {
        get => GetTypedValue(NativeFieldInfoPtr_m_secondaryButtonPayload);
        set => SetTypedValue(NativeFieldInfoPtr_m_secondaryButtonPayload, value);
    }

    public global::RenriNo.TypedValue m_tertiaryButtonPayload
    {
        get => GetTypedValue(NativeFieldInfoPtr_m_tertiaryButtonPayload);
        set => SetTypedValue(NativeFieldInfoPtr_m_tertiaryButtonPayload, value);
    }

    public global::RenriNo.TypedValue m_quaternaryButtonPayload
    {
        get => GetTypedValue(NativeFieldInfoPtr_m_quaternaryButtonPayload);
        set => SetTypedValue(NativeFieldInfoPtr_m_quaternaryButtonPayload, value);
    }

    /// <summary>
    /// Reads the pointer stored at the given field's offset. It returns null for zero and otherwise
    /// a pooled TypedValue wrapper. The caller must pass a handle for a field that really holds a
    /// TypedValue reference.
    /// </summary>
    private unsafe global::RenriNo.TypedValue GetTypedValue(nint fieldInfo)
    {
        nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        return value == 0 ? null : Il2CppObjectPool.Get<global::RenriNo.TypedValue>(value);
    }

    /// <summary>
    /// Writes the value's native pointer, or zero for null, into the given field through the write
    /// barrier so the collector sees the change.
    /// </summary>
    private unsafe void SetTypedValue(nint fieldInfo, global::RenriNo.TypedValue value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls the native getter and returns its uint.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* __args = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's implementation runs instead of this class's.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the uint is read from the
            // unboxed data of the returned object.
            return *(uint*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Forwards to the native FillEvent with virtual dispatch. The event is passed by pointer, or
    /// as zero if null, and whatever the native method writes into it is visible through the
    /// caller's wrapper because both refer to the same native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444629, XrefRangeEnd = 444646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FillEvent(TriggerDialogEvent evt)
    {
        // Validates this before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TriggerDialogEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Builds native button settings from one stored button struct plus its target and payload
    /// values. The call is non-virtual, invoked through the handle directly on this object.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 444655, RefRangeEnd = 444659, XrefRangeStart = 444646, XrefRangeEnd = 444655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TriggerDialogEvent.DialogEventButtonData CreateButtonSettings(TriggerDialogEventContext.DialogEventContextButtonData contextData, global::RenriNo.TypedValue targetValue, global::RenriNo.TypedValue payloadValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr* __args = stackalloc IntPtr[3];
        // The struct argument is passed unboxed, as a pointer to its data, because the native
        // parameter is a value type. A null contextData fails here, before any native call.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contextData));
        // Either TypedValue may be null, in which case a zero pointer is passed.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetValue);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(payloadValue);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateButtonSettings_Private_DialogEventButtonData_DialogEventContextButtonData_TypedValue_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The result comes back as a boxed value type and is wrapped as is, so the returned object
        // is a copy separate from anything the context holds.
        return new TriggerDialogEvent.DialogEventButtonData(returnValue);
    }

    /// <summary>
    /// Calls the native Copy with virtual dispatch. A zero result becomes null; any other result is
    /// wrapped through Il2CppObjectPool as EventContextBase, whatever its runtime type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444659, XrefRangeEnd = 444668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr* __args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return returnValue == 0 ? null : Il2CppObjectPool.Get<EventContextBase>(returnValue);
    }

    /// <summary>
    /// Forwards serialisation of the whole context to the native override selected for this
    /// object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444668, XrefRangeEnd = 444689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Serialize(global::RenriNo.SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Exposes the native protected OnSetup. The call goes through virtual dispatch, so a native
    /// subclass override runs in place of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444689, XrefRangeEnd = 444752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs once, before first use of the wrapper. It finds the class by assembly, namespace and
    /// name, initialises it, then resolves every field handle by name and every method handle by
    /// token. Each field name must match the native field exactly for its handle to resolve.
    /// </summary>
    static TriggerDialogEventContext()
    {
        Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "TriggerDialogEventContext");
        // Initialisation comes before any field or method lookup so the native class is fully set
        // up when offsets are later read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_type");
        NativeFieldInfoPtr_m_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_title");
        NativeFieldInfoPtr_m_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_description");
        NativeFieldInfoPtr_m_primaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_primaryButton");
        NativeFieldInfoPtr_m_secondaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_secondaryButton");
        NativeFieldInfoPtr_m_tertiaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_tertiaryButton");
        NativeFieldInfoPtr_m_quaternaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_quaternaryButton");
        NativeFieldInfoPtr_m_isCheckboxVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_isCheckboxVisible");
        NativeFieldInfoPtr_m_isDynamicContentVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_isDynamicContentVisible");
        NativeFieldInfoPtr_m_dropdownOptionsBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_dropdownOptionsBinding");
        NativeFieldInfoPtr_m_dropdownOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_dropdownOptions");
        NativeFieldInfoPtr_m_primaryButtonTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_primaryButtonTarget");
        NativeFieldInfoPtr_m_secondaryButtonTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_secondaryButtonTarget");
        NativeFieldInfoPtr_m_tertiaryButtonTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_tertiaryButtonTarget");
        NativeFieldInfoPtr_m_quaternaryButtonTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_quaternaryButtonTarget");
        NativeFieldInfoPtr_m_primaryButtonPayload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_primaryButtonPayload");
        NativeFieldInfoPtr_m_secondaryButtonPayload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_secondaryButtonPayload");
        NativeFieldInfoPtr_m_tertiaryButtonPayload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_tertiaryButtonPayload");
        NativeFieldInfoPtr_m_quaternaryButtonPayload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, "m_quaternaryButtonPayload");
        // Method handles are bound to metadata tokens, so they refer to specific native methods
        // independent of their names.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672977);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TriggerDialogEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672978);
        NativeMethodInfoPtr_CreateButtonSettings_Private_DialogEventButtonData_DialogEventContextButtonData_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672979);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672980);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672981);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672982);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672983);
        NativeMethodInfoPtr_OnSetupCallback0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672984);
        NativeMethodInfoPtr_OnSetupCallback1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672985);
        NativeMethodInfoPtr_OnSetupCallback2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672986);
        NativeMethodInfoPtr_OnSetupCallback3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672987);
        NativeMethodInfoPtr_OnSetupCallback4_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672988);
        NativeMethodInfoPtr_OnSetupCallback5_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672989);
        NativeMethodInfoPtr_OnSetupCallback6_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672990);
        NativeMethodInfoPtr_OnSetupCallback7_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672991);
        NativeMethodInfoPtr_OnSetupCallback8_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr, 100672992);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it and wraps the pointer, and
    /// only then is the native parameterless constructor invoked on it. Any native exception from
    /// that call is rethrown after the wrapper already holds the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TriggerDialogEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerDialogEventContext>.NativeClassPtr))
    {
        IntPtr* __args = null;
        // The constructor is invoked directly through its handle, with no virtual lookup, because
        // constructors are not overridden.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, without allocating and without running any
    /// native constructor.
    /// </summary>
    public TriggerDialogEventContext(nint pointer) : base(pointer)
    {
    }
}
