/*
 * Connects a managed wrapper to the native runtime class BindableTextEditBox in SolnoRo.dll, so
 * managed code can reach that class's fields and methods through handles. Each static IntPtr here
 * holds a native field-info or method-info handle. These handles describe the class rather than
 * any one object, so all instances share them. The static constructor works in a fixed order: it
 * resolves and stores the class pointer, forces native static initialization, then looks up fields
 * by their native names and methods by name plus type-signature strings. The fields are static
 * readonly, so the static constructor is the only place that can assign them.
 */
using System;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using UnityEngine.InputSystem;

namespace SolnoRo
{
    public partial class BindableTextEditBox : VisualElement
    {
        /// <summary>
        /// Handle to the native field ussClassName. Like every NativeFieldInfoPtr_ field, it
        /// identifies where the field sits in the native class, not the field's value. Reading or
        /// writing the content takes a further runtime call that is passed this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ussClassName;

        /// <summary>
        /// Handle for bindableDefaultClassName. It is resolved by its exact native name, so any
        /// difference in spelling or case from the native field breaks the lookup in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bindableDefaultClassName;

        /// <summary>
        /// The handles from m_binder through m_bindPlaceholderFunc name the native members that
        /// hold binding state. Each string passed to GetIl2CppField must match the native field
        /// name exactly, because the lookup uses only the name and no type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_binder;

        private static readonly IntPtr NativeFieldInfoPtr_m_bindingKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_bindingHandlerForPlaceholder;

        private static readonly IntPtr NativeFieldInfoPtr_m_boundValueChanged;

        private static readonly IntPtr NativeFieldInfoPtr_m_bindPlaceholderFunc;

        /// <summary>
        /// s_scratchBuilder, s_invalidFilenameChars and s_embeddedDataDisallowedChars are looked up
        /// with the same call as the instance fields. One field-info handle form covers both kinds
        /// of field, and the class-init call in the static constructor is what gives these native
        /// statics their initial values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_scratchBuilder;

        private static readonly IntPtr NativeFieldInfoPtr_s_invalidFilenameChars;

        private static readonly IntPtr NativeFieldInfoPtr_s_embeddedDataDisallowedChars;

        /// <summary>
        /// Auto-property storage is addressed through its backing field. The native name wraps the
        /// property name in angle brackets and appends k__BackingField, as the lookup strings in
        /// the static constructor show.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OnSubmitEvents_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TextChangedEvents_k__BackingField;

        /// <summary>
        /// Handle for the native field m_migrateTextChangedEvent, resolved under that exact name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_migrateTextChangedEvent;

        private static readonly IntPtr NativeFieldInfoPtr__DataLink_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxLength_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InputFilter_k__BackingField;

        /// <summary>
        /// The four direction handles belong to properties whose getters are resolved below with
        /// the return type WeakReference&lt;VisualElement&gt;. The stored neighbour elements are
        /// therefore held weakly and can be collected while this box still refers to them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField;

        /// <summary>
        /// The boolean property backing fields from IsPassword down to
        /// AllowsInsideElementsNavigation each get their own handle. Their getters are resolved
        /// separately in the static constructor with the return type System.Boolean.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsPassword_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasInitialFocus_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FocusTextFieldOnInit_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClearTextOnFocusChange_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasInput_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField;

        /// <summary>
        /// Handles for the plain private fields m_registered and m_isInitialFocusOnTextField. Being
        /// plain fields, they are looked up by name with no angle brackets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_registered;

        private static readonly IntPtr NativeFieldInfoPtr_m_isInitialFocusOnTextField;

        /// <summary>
        /// m_textElement and m_textField name the native child-element fields; each handle locates
        /// one field inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_textElement;

        private static readonly IntPtr NativeFieldInfoPtr_m_textField;

        private static readonly IntPtr NativeFieldInfoPtr__IsScopeValid_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;

        /// <summary>
        /// The handles from m_inputActionDelegateLookup through m_keyboardScheduledItem name the
        /// native fields that store delegates and scheduled work. Each is resolved by name in the
        /// static constructor, in the same order as declared here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_inputActionDelegateLookup;

        private static readonly IntPtr NativeFieldInfoPtr_m_navigationMoveDelegate;

        private static readonly IntPtr NativeFieldInfoPtr_m_focusInDelegate;

        private static readonly IntPtr NativeFieldInfoPtr_m_focusOutDelegate;

        private static readonly IntPtr NativeFieldInfoPtr_m_submitDelegate;

        private static readonly IntPtr NativeFieldInfoPtr_m_clickDelegate;

        private static readonly IntPtr NativeFieldInfoPtr_m_endExclusiveInputAction;

        private static readonly IntPtr NativeFieldInfoPtr_m_keyboardScheduledItem;

        /// <summary>
        /// Each method handle name follows one pattern: native method name, visibility, accessor
        /// kind or return type, parameter types, then a trailing index. For example,
        /// set_OnSubmitEvents_Public_set_Void_EventList_0 names the public setter that returns Void
        /// and takes one EventList.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnSubmitEvents_Public_get_EventList_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnSubmitEvents_Public_set_Void_EventList_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TextChangedEvents_Public_get_EventList_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TextChangedEvents_Public_set_Void_EventList_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MigrateTextChangedEvent_Private_set_Void_String_0;

        /// <summary>
        /// Handle whose name spells out the generic parameter type of set_BindPlaceholderFunc. The
        /// matching lookup in the static constructor must give that type as one exact string,
        /// commas and nested angle brackets included.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_BindPlaceholderFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_BindableTextEditBox_VisualArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataLink_Public_get_BindingPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DataLink_Public_set_Void_BindingPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxLength_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxLength_Public_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputFilter_Public_get_AllowedInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InputFilter_Public_set_Void_AllowedInput_0;

        /// <summary>
        /// Each of the four directions has a getter handle and a setter handle, paired as get then
        /// set. They mirror the WeakReference backing-field handles declared above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPassword_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsPassword_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasInitialFocus_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FocusTextFieldOnInit_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FocusTextFieldOnInit_Public_set_Void_Boolean_0;

        /// <summary>
        /// Handle for the protected setter set_IsDelayed, which takes one Boolean according to its
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDelayed_Protected_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClearTextOnFocusChange_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClearTextOnFocusChange_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasInput_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasInput_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CancelInputAction_Private_Static_get_ObdaLioActionReference_0;

        /// <summary>
        /// Handle for the native parameterless instance constructor, named _ctor after the
        /// runtime's .ctor method name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The handles from here to the end name the native event handlers and helpers. Each name
        /// includes its parameter types, such as AttachToPanelEvent or NavigationMoveEvent, so
        /// overloads sharing a method name would get distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFocusIn_Private_Void_FocusEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFocusOut_Private_Void_FocusOutEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTextInputFocusIn_Private_Void_FocusInEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTextInputFocusOut_Private_Void_FocusOutEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEndTextInputInternal_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndExclusiveInput_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCancelInputAction_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKeyboardClosed_Private_Void_VirtualKeyboardResult_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Protected_Virtual_New_Void_EventBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Private_Void_NavigationSubmitEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNavigationMove_Protected_Virtual_New_Void_NavigationMoveEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_New_Void_0;

        /// <summary>
        /// The name of FilterString records a String return and two parameters, a String and an
        /// AllowedInput value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FilterString_Private_String_String_AllowedInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNewValue_Protected_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindableTextEditBox_OnValueChanged_Private_Void_ChangeEvent_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPlaceholderText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBindingValueChanged_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_FocusChanged_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_Il2CppStructArray_1_Char_String_0;

        /// <summary>
        /// Runs once, before the first static member access or instance creation of this type. If
        /// any call here throws, the runtime wraps the exception in TypeInitializationException and
        /// the type stays unusable from then on.
        /// </summary>
        static BindableTextEditBox()
        {
            // The class pointer must be stored first, because the class-init call and every lookup
            // below read it from this store. The arguments are the assembly image name, the
            // namespace and the class name, in that order.
            Il2CppClassPointerStore<BindableTextEditBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableTextEditBox");
            // Forces the native class's static initializer to run now. Native static fields, such
            // as the s_ fields resolved below, then hold their initial values before anything
            // reads them through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableTextEditBox>.NativeClassPtr);
            // Cached in a local so every lookup below uses the same pointer without going through
            // the generic store each time.
            var classPtr = Il2CppClassPointerStore<BindableTextEditBox>.NativeClassPtr;
            // A field lookup takes only the class pointer and the exact native field name. No type
            // is given, so the match is by name alone.
            NativeFieldInfoPtr_ussClassName = IL2CPP.GetIl2CppField(classPtr, "ussClassName");
            NativeFieldInfoPtr_bindableDefaultClassName = IL2CPP.GetIl2CppField(classPtr, "bindableDefaultClassName");
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(classPtr, "m_binder");
            NativeFieldInfoPtr_m_bindingKey = IL2CPP.GetIl2CppField(classPtr, "m_bindingKey");
            NativeFieldInfoPtr_m_bindingHandlerForPlaceholder = IL2CPP.GetIl2CppField(classPtr, "m_bindingHandlerForPlaceholder");
            NativeFieldInfoPtr_m_boundValueChanged = IL2CPP.GetIl2CppField(classPtr, "m_boundValueChanged");
            NativeFieldInfoPtr_m_bindPlaceholderFunc = IL2CPP.GetIl2CppField(classPtr, "m_bindPlaceholderFunc");
            NativeFieldInfoPtr_s_scratchBuilder = IL2CPP.GetIl2CppField(classPtr, "s_scratchBuilder");
            NativeFieldInfoPtr_s_invalidFilenameChars = IL2CPP.GetIl2CppField(classPtr, "s_invalidFilenameChars");
            NativeFieldInfoPtr_s_embeddedDataDisallowedChars = IL2CPP.GetIl2CppField(classPtr, "s_embeddedDataDisallowedChars");
            // Backing-field names are passed verbatim, angle brackets included. For example, the
            // property OnSubmitEvents becomes <OnSubmitEvents>k__BackingField.
            NativeFieldInfoPtr__OnSubmitEvents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnSubmitEvents>k__BackingField");
            NativeFieldInfoPtr__TextChangedEvents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TextChangedEvents>k__BackingField");
            NativeFieldInfoPtr_m_migrateTextChangedEvent = IL2CPP.GetIl2CppField(classPtr, "m_migrateTextChangedEvent");
            NativeFieldInfoPtr__DataLink_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DataLink>k__BackingField");
            NativeFieldInfoPtr__MaxLength_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxLength>k__BackingField");
            NativeFieldInfoPtr__InputFilter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InputFilter>k__BackingField");
            NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakLeftDirectionElement>k__BackingField");
            NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakUpDirectionElement>k__BackingField");
            NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakRightDirectionElement>k__BackingField");
            NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakDownDirectionElement>k__BackingField");
            NativeFieldInfoPtr__IsPassword_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPassword>k__BackingField");
            NativeFieldInfoPtr__HasInitialFocus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasInitialFocus>k__BackingField");
            NativeFieldInfoPtr__FocusTextFieldOnInit_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FocusTextFieldOnInit>k__BackingField");
            NativeFieldInfoPtr__ClearTextOnFocusChange_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClearTextOnFocusChange>k__BackingField");
            NativeFieldInfoPtr__HasInput_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasInput>k__BackingField");
            NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AllowsInsideElementsNavigation>k__BackingField");
            // Plain private fields use their declared names directly, with no backing-field
            // wrapping.
            NativeFieldInfoPtr_m_registered = IL2CPP.GetIl2CppField(classPtr, "m_registered");
            NativeFieldInfoPtr_m_isInitialFocusOnTextField = IL2CPP.GetIl2CppField(classPtr, "m_isInitialFocusOnTextField");
            NativeFieldInfoPtr_m_textElement = IL2CPP.GetIl2CppField(classPtr, "m_textElement");
            NativeFieldInfoPtr_m_textField = IL2CPP.GetIl2CppField(classPtr, "m_textField");
            NativeFieldInfoPtr__IsScopeValid_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsScopeValid>k__BackingField");
            NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RegisteredAsShortcutElement>k__BackingField");
            // Delegate-holding fields are resolved the same way as data fields; the kind of value
            // a field stores does not change the lookup.
            NativeFieldInfoPtr_m_inputActionDelegateLookup = IL2CPP.GetIl2CppField(classPtr, "m_inputActionDelegateLookup");
            NativeFieldInfoPtr_m_navigationMoveDelegate = IL2CPP.GetIl2CppField(classPtr, "m_navigationMoveDelegate");
            NativeFieldInfoPtr_m_focusInDelegate = IL2CPP.GetIl2CppField(classPtr, "m_focusInDelegate");
            NativeFieldInfoPtr_m_focusOutDelegate = IL2CPP.GetIl2CppField(classPtr, "m_focusOutDelegate");
            NativeFieldInfoPtr_m_submitDelegate = IL2CPP.GetIl2CppField(classPtr, "m_submitDelegate");
            NativeFieldInfoPtr_m_clickDelegate = IL2CPP.GetIl2CppField(classPtr, "m_clickDelegate");
            NativeFieldInfoPtr_m_endExclusiveInputAction = IL2CPP.GetIl2CppField(classPtr, "m_endExclusiveInputAction");
            NativeFieldInfoPtr_m_keyboardScheduledItem = IL2CPP.GetIl2CppField(classPtr, "m_keyboardScheduledItem");
            // A method lookup passes the class pointer, false for the generic flag, the method
            // name, the full name of the return type, then the full name of each parameter type.
            // Here get_OnSubmitEvents gives only SolnoRo.EventList, while the setter on the next
            // line gives System.Void followed by SolnoRo.EventList.
            NativeMethodInfoPtr_get_OnSubmitEvents_Public_get_EventList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_OnSubmitEvents", "SolnoRo.EventList");
            NativeMethodInfoPtr_set_OnSubmitEvents_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_OnSubmitEvents", "System.Void", "SolnoRo.EventList");
            NativeMethodInfoPtr_get_TextChangedEvents_Public_get_EventList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TextChangedEvents", "SolnoRo.EventList");
            NativeMethodInfoPtr_set_TextChangedEvents_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TextChangedEvents", "System.Void", "SolnoRo.EventList");
            // A private setter is found the same way as a public one, because visibility does not
            // appear in the signature strings. Only the name, the Void return and the
            // System.String parameter are matched.
            NativeMethodInfoPtr_set_MigrateTextChangedEvent_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_MigrateTextChangedEvent", "System.Void", "System.String");
            // The single parameter type is a generic instance written out in full. The outer
            // DataDrivenVisualRunnerConfig takes two arguments: a VisualArgs of BindingBag and
            // BindableTextEditBox, and a plain VisualArgs. The string must match the native type
            // name exactly.
            NativeMethodInfoPtr_set_BindPlaceholderFunc_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_BindableTextEditBox_VisualArgs_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_BindPlaceholderFunc", "System.Void", "BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<SolnoRo.BindingBag,SolnoRo.BindableTextEditBox>,BRARARIO.VisualScripting.VisualArgs>");
            // The DataLink getter and setter use SolnoRo.BindingPath as the return type and the
            // parameter type respectively.
            NativeMethodInfoPtr_get_DataLink_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_DataLink", "SolnoRo.BindingPath");
            NativeMethodInfoPtr_set_DataLink_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_DataLink", "System.Void", "SolnoRo.BindingPath");
            // A getter with a primitive return type names it by its full System name, here
            // System.UInt32 rather than uint.
            NativeMethodInfoPtr_get_MaxLength_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MaxLength", "System.UInt32");
            // The slash joins the nested type AllowedInput to its enclosing class
            // SolnoRo.BindableTextEditBox in the signature string. A dot in its place would name a
            // different type.
            NativeMethodInfoPtr_get_InputFilter_Public_get_AllowedInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_InputFilter", "SolnoRo.BindableTextEditBox/AllowedInput");
            // The WeakReference return type is written with its generic argument spelled out in
            // full, as System.WeakReference<UnityEngine.UIElements.VisualElement>. The matching
            // setter on the next line passes the same string as its only parameter type.
            NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WeakLeftDirectionElement", "System.WeakReference<UnityEngine.UIElements.VisualElement>");
            NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WeakLeftDirectionElement", "System.Void", "System.WeakReference<UnityEngine.UIElements.VisualElement>");
            NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WeakUpDirectionElement", "System.WeakReference<UnityEngine.UIElements.VisualElement>");
            NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WeakUpDirectionElement", "System.Void", "System.WeakReference<UnityEngine.UIElements.VisualElement>");
            NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WeakRightDirectionElement", "System.WeakReference<UnityEngine.UIElements.VisualElement>");
            NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WeakRightDirectionElement", "System.Void", "System.WeakReference<UnityEngine.UIElements.VisualElement>");
            NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WeakDownDirectionElement", "System.WeakReference<UnityEngine.UIElements.VisualElement>");
            NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WeakDownDirectionElement", "System.Void", "System.WeakReference<UnityEngine.UIElements.VisualElement>");
            // Boolean getters give System.Boolean as their only type string, because a getter
            // takes no parameters.
            NativeMethodInfoPtr_get_IsPassword_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsPassword", "System.Boolean");
            NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_HasInitialFocus", "System.Boolean");
            NativeMethodInfoPtr_get_FocusTextFieldOnInit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FocusTextFieldOnInit", "System.Boolean");
            NativeMethodInfoPtr_get_ClearTextOnFocusChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ClearTextOnFocusChange", "System.Boolean");
            NativeMethodInfoPtr_get_HasInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_HasInput", "System.Boolean");
            // AllowsInsideElementsNavigation and IsScopeValid have Virtual in their handle names,
            // but they are looked up with exactly the same kind of call as the non-virtual getters
            // above.
            NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_AllowsInsideElementsNavigation", "System.Boolean");
            NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsScopeValid", "System.Boolean");
            // SetValue is found as a method returning Void with one System.String parameter. A
            // native overload with other parameter types would need its own handle with a
            // different signature list.
            NativeMethodInfoPtr_SetValue_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetValue", "System.Void", "System.String");
            // SetPlaceholderText has the same signature shape as SetValue. The method name passed
            // here is what tells the two apart.
            NativeMethodInfoPtr_SetPlaceholderText_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetPlaceholderText", "System.Void", "System.String");
            // The event parameter type is given with its full UnityEngine.UIElements namespace,
            // because signature strings do not resolve short names against the file's using
            // directives.
            NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnGeometryChanged", "System.Void", "UnityEngine.UIElements.GeometryChangedEvent");
            // A method with no parameters gives only its return type after the name, here
            // System.Void.
            NativeMethodInfoPtr_FocusChanged_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FocusChanged", "System.Void");
        }
    }
}
