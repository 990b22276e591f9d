/*
 * Bridges managed code to a native UI Toolkit element that holds a TextField, a Label, a Button, a
 * ListView, a suggestion list with its comparer, and an addressable template reference. The static
 * constructor first resolves the native class. It then looks up a handle for each exposed field by
 * name and for each method by metadata token, and every later access depends on those handles.
 * Each method puts its arguments into a pointer array, runs the native body through
 * il2cpp_runtime_invoke, rethrows any native exception and unboxes a value result. Each field
 * property reads or writes native memory at the offset the runtime reports. The nested
 * SuggestionComparer, UxmlSerializedData and __c proxies work the same way.
 */
namespace RenriNo
{
    /// <summary>
    /// Instances wrap a pointer to a native object of the same class. The proxy declares no
    /// instance fields of its own, so every property and method reaches its data through that
    /// pointer. Two proxies built over the same pointer therefore see the same native state.
    /// </summary>
    public sealed unsafe class CommandConsole : global::UnityEngine.UIElements.VisualElement
    {
        /// <summary>
        /// Field handles like this one are assigned once in the static constructor. They are passed
        /// to il2cpp_field_get_offset on every property access, so they must be resolved before any
        /// instance property is touched.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_commandInput;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_commandFormatLabel;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_executeButton;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_suggestionList;

        /// <summary>
        /// The handle for the field typed as the global CommandProcessor. The static constructor
        /// resolves it the same way as the UI element fields, by exact native field name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_commandProcessor;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_suggestions;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_suggestionComparer;

        /// <summary>
        /// Handle for the inline bool field. It differs from the reference fields only in how its
        /// property reads and writes, not in how it is resolved.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_showSuggestions;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_selectionBuffer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_invalidAnimationComplete;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_invalidAnimationTick;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_updateSuggestionLayout;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isPopulated;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_commandConsole;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_templateHandle;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Each one is
        /// the first argument to il2cpp_runtime_invoke in the wrapper of the same name, so the
        /// token, not the wrapper's name, decides which native method runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ShowSuggestions_Private_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ShowSuggestions_Private_set_Void_Boolean_0;

        /// <summary>
        /// The handle for the native parameterless constructor. The managed parameterless
        /// constructor uses it after it has allocated the native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCommandConsoleLoaded_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshFormat_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshSuggestions_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteCommand_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSuggestionSelected_Private_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnFocusIn_Private_Void_FocusInEvent_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnFocusOut_Private_Void_FocusOutEvent_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateSuggestionsVisibility_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateSuggestionLayout_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSelectedSuggestion_Private_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInvalidCommandAnimationTick_Private_Void_VisualElement_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInvalidCommandAnimationComplete_Private_Void_0;

        /// <summary>
        /// Handles for native methods whose names start with _OnCommandConsoleLoaded_b__25_ or
        /// _UpdateSuggestionsVisibility_b__36_. Their wrappers below forward to them like any other
        /// method. The one numbered 25_1 is resolved on the nested __c class instead.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_0_Private_Void_ChangeEvent_1_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_2_Private_Void_KeyDownEvent_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_3_Private_Void_NavigationMoveEvent_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_4_Private_Void_NavigationCancelEvent_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_5_Private_Void_IEnumerable_1_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateSuggestionsVisibility_b__36_0_Private_Boolean_0;

        static CommandConsole()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared pointer store. The nested SuggestionComparer, UxmlSerializedData and __c
            // proxies resolve themselves against this pointer, so it must be set before they are
            // first used.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "CommandConsole");
            // Runs the native class's static initialisation before any handle is used. Native
            // static state is then ready by the time the first wrapped call or field read arrives.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr);
            // Field lookups use the exact native field name. The string must match the native
            // declaration character for character, or the matching property has no valid handle to
            // take an offset from.
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_commandInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_commandInput");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_commandFormatLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_commandFormatLabel");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_executeButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_executeButton");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_suggestionList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_suggestionList");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_commandProcessor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_commandProcessor");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_suggestions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_suggestions");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_suggestionComparer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_suggestionComparer");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_showSuggestions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_showSuggestions");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_selectionBuffer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_selectionBuffer");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_invalidAnimationComplete = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_invalidAnimationComplete");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_invalidAnimationTick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_invalidAnimationTick");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_updateSuggestionLayout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_updateSuggestionLayout");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_isPopulated = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_isPopulated");
            // The element's own template reference field is looked up here under the same name
            // that UxmlSerializedData uses for its field. The two lookups target different
            // classes, so each handle only fits its own type.
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_commandConsole = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_commandConsole");
            global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_templateHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "m_templateHandle");
            // From here on each handle is fetched by metadata token against the same class
            // pointer. Swapping two assignments would make a wrapper silently call another native
            // method with a mismatched argument layout.
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_get_ShowSuggestions_Private_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664714);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_set_ShowSuggestions_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664715);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664716);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnCommandConsoleLoaded_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664717);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_RefreshFormat_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664718);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_RefreshSuggestions_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664719);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664720);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664721);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_ExecuteCommand_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664722);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnSuggestionSelected_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664723);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnFocusIn_Private_Void_FocusInEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664724);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnFocusOut_Private_Void_FocusOutEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664725);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_UpdateSuggestionsVisibility_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664726);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_UpdateSuggestionLayout_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664727);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_SetSelectedSuggestion_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664728);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnInvalidCommandAnimationTick_Private_Void_VisualElement_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664729);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnInvalidCommandAnimationComplete_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664730);
            // Handles for the event handler wrappers are resolved here together with the rest. All
            // of them share the one class pointer stored at the top of this constructor.
            global::RenriNo.CommandConsole.NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_0_Private_Void_ChangeEvent_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664731);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_2_Private_Void_KeyDownEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664732);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_3_Private_Void_NavigationMoveEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664733);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_4_Private_Void_NavigationCancelEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664734);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_5_Private_Void_IEnumerable_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664735);
            global::RenriNo.CommandConsole.NativeMethodInfoPtr__UpdateSuggestionsVisibility_b__36_0_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, 100664736);
        }

        /// <summary>
        /// Exposes only a getter. It calls the native getter rather than reading memory at a field
        /// offset, so whatever the native getter computes is what managed code sees.
        /// m_showSuggestions, by contrast, reads the raw stored bool.
        /// </summary>
        public bool ShowSuggestions
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 397820, RefRangeEnd = 397824, XrefRangeStart = 397820, XrefRangeEnd = 397824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // A null argument array tells il2cpp_runtime_invoke that the target takes no
                // parameters. Wrappers with parameters use a stack buffer here instead.
                global::System.IntPtr* intPtr2 = null;
                // The out parameter receives a native exception object, or zero when the call
                // completed normally. The return value is the boxed result for value-returning
                // methods.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr_get_ShowSuggestions_Private_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Turns a non-zero exception pointer into a managed exception. It has to run
                // before the result is touched, since after a failed call the returned pointer
                // does not hold a usable value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed, so the bool is read from the unboxed
                // payload. For example, a native true is returned as a boxed object, and
                // il2cpp_object_unbox gives the address of its one-byte value.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this proxy to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation and
        /// construction are two separate steps, so between them the native object exists with
        /// default field values only.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787656, XrefRangeEnd = 787691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CommandConsole()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            // The invoke targets the object just allocated. Any native exception from the
            // constructor surfaces on the next line, and the proxy stays bound to the partly built
            // object.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnCommandConsoleLoaded with no arguments. The native handlers
        /// named _OnCommandConsoleLoaded_b__25_0 through _5, wrapped further down, share its name
        /// prefix. This wrapper does not register or call them itself.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787691, XrefRangeEnd = 787790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnCommandConsoleLoaded()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnCommandConsoleLoaded_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native RefreshFormat on the wrapped object with no arguments. The method
        /// returns void, so the pointer that il2cpp_runtime_invoke returns is ignored and only the
        /// exception slot is checked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787791, RefRangeEnd = 787793, XrefRangeStart = 787790, XrefRangeEnd = 787791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshFormat()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr_RefreshFormat_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native RefreshSuggestions with no arguments. Any change it makes to the
        /// suggestion list or visibility happens in native memory, and later reads through
        /// properties such as m_suggestions see it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787807, RefRangeEnd = 787810, XrefRangeStart = 787793, XrefRangeEnd = 787807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshSuggestions()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr_RefreshSuggestions_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an AttachToPanelEvent to the native handler as its single argument. The event
        /// proxy is reduced to its native pointer, and the native method receives that pointer, not
        /// the managed object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787810, XrefRangeEnd = 787822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAttachToPanel(global::UnityEngine.UIElements.AttachToPanelEvent evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // A one-slot stack array carries the single argument. stackalloc memory needs no
            // freeing and is gone when the method returns, so it only has to outlive the invoke
            // call. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
            // and passes a zero pointer.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a DetachFromPanelEvent to the native handler. Marshalling is the same as for
        /// OnAttachToPanel, so a null event reaches native code as a zero pointer rather than
        /// raising an error here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787822, XrefRangeEnd = 787825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDetachFromPanel(global::UnityEngine.UIElements.DetachFromPanelEvent evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ExecuteCommand with no arguments. Whatever input it acts on is read by
        /// native code from the element's own fields, such as the TextField behind m_commandInput,
        /// not passed in from here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787825, XrefRangeEnd = 787844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ExecuteCommand()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr_ExecuteCommand_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a FocusInEvent by pointer. The buffer, invoke and exception check follow the
        /// same order as the other single-argument wrappers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787890, XrefRangeEnd = 787892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnFocusIn(global::UnityEngine.UIElements.FocusInEvent evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnFocusIn_Private_Void_FocusInEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a FocusOutEvent by pointer. As with every wrapper here, a native exception is
        /// rethrown before the method returns, so callers see the failure synchronously.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787892, XrefRangeEnd = 787900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnFocusOut(global::UnityEngine.UIElements.FocusOutEvent evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnFocusOut_Private_Void_FocusOutEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native UpdateSuggestionsVisibility with no arguments. The bool-returning
        /// _UpdateSuggestionsVisibility_b__36_0 further down shares its name prefix and can be
        /// invoked separately.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787925, RefRangeEnd = 787928, XrefRangeStart = 787900, XrefRangeEnd = 787925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateSuggestionsVisibility()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr_UpdateSuggestionsVisibility_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native UpdateSuggestionLayout with no arguments. m_updateSuggestionLayout
        /// holds an Action that native code can use to reach layout work later, but this wrapper
        /// calls the native method directly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787928, XrefRangeEnd = 787937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateSuggestionLayout()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr_UpdateSuggestionLayout_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnInvalidCommandAnimationComplete with no arguments. The
        /// m_invalidAnimationComplete field has the matching parameterless Action type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787955, XrefRangeEnd = 787969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInvalidCommandAnimationComplete()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr_OnInvalidCommandAnimationComplete_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string ChangeEvent by pointer. The event stays a native object throughout, so
        /// its previous and new values are read by native code and are not converted to managed
        /// strings here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787969, XrefRangeEnd = 787971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnCommandConsoleLoaded_b__25_0(global::UnityEngine.UIElements.ChangeEvent<string> evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_0_Private_Void_ChangeEvent_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a KeyDownEvent to the native handler by pointer. Any key handling and event
        /// propagation control happen natively on the event object passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787971, XrefRangeEnd = 787975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnCommandConsoleLoaded_b__25_2(global::UnityEngine.UIElements.KeyDownEvent evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_2_Private_Void_KeyDownEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a NavigationMoveEvent by pointer through the same one-slot argument buffer as
        /// the other handlers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787975, XrefRangeEnd = 787983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnCommandConsoleLoaded_b__25_3(global::UnityEngine.UIElements.NavigationMoveEvent evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_3_Private_Void_NavigationMoveEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a NavigationCancelEvent by pointer. A null event is passed through as zero and
        /// not rejected on the managed side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787983, XrefRangeEnd = 787989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnCommandConsoleLoaded_b__25_4(global::UnityEngine.UIElements.NavigationCancelEvent evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_4_Private_Void_NavigationCancelEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes an Il2CppSystem IEnumerable of ints, not a System one. A managed sequence must
        /// first exist as a native enumerable proxy before it can be passed, because only its
        /// native pointer is forwarded.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787989, XrefRangeEnd = 787992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnCommandConsoleLoaded_b__25_5(global::Il2CppSystem.Collections.Generic.IEnumerable<int> indices)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(indices);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_5_Private_Void_IEnumerable_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native bool-returning method with no arguments and unboxes its result. The
        /// result is read only after the exception check, so a native failure throws instead of
        /// returning a default false.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787992, XrefRangeEnd = 787999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _UpdateSuggestionsVisibility_b__36_0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.NativeMethodInfoPtr__UpdateSuggestionsVisibility_b__36_0_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without constructing it. The parameterless
        /// constructor routes its fresh allocation through here, and Il2CppObjectPool.Get relies on
        /// this shape of constructor to wrap raw pointers read from fields.
        /// </summary>
        public CommandConsole(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference stored at this field's offset inside the native object. A zero
        /// pointer becomes null; any other value is mapped through Il2CppObjectPool to a TextField
        /// proxy over the same native object.
        /// </summary>
        public global::UnityEngine.UIElements.TextField m_commandInput
        {
            get
            {
                // The offset is asked from the runtime on each access and added to the object's
                // base address, so no field layout is fixed in managed code. For an object at
                // address A and a field offset of 16, the reference is read from A + 16.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_commandInput));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool can return a proxy it already holds for this pointer, so
                // repeated reads need not allocate a new managed wrapper each time.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.TextField>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the garbage collector is told about the new reference. Assigning null stores a
                // zero pointer because Il2CppObjectBaseToPtr maps null to zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_commandInput)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as m_commandInput, typed as a Label. The getter maps a zero
        /// field to null, so callers must check for null before the element has been populated.
        /// </summary>
        public global::UnityEngine.UIElements.Label m_commandFormatLabel
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_commandFormatLabel));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Label>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_commandFormatLabel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the Button reference by offset. Replacing it only swaps the stored
        /// pointer; handlers registered on the old button are not moved by this setter.
        /// </summary>
        public global::UnityEngine.UIElements.Button m_executeButton
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_executeButton));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Button>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_executeButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the ListView reference by offset. The getter wraps whatever pointer is
        /// stored, so it reflects native reassignments made after a previous read.
        /// </summary>
        public global::UnityEngine.UIElements.ListView m_suggestionList
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_suggestionList));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.ListView>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_suggestionList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the global CommandProcessor proxy, not a RenriNo type. The read and write
        /// mechanics are the same as for the UI element fields.
        /// </summary>
        public global::CommandProcessor m_commandProcessor
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_commandProcessor));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CommandProcessor>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_commandProcessor)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a proxy over the native Il2CppSystem list, not a copy. Adding or removing items
        /// through it changes the list the native code reads, and a zero field gives null.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<string> m_suggestions
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_suggestions));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_suggestions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the nested SuggestionComparer proxy for the stored comparer. Changes made
        /// through its properties act on that same native instance.
        /// </summary>
        public global::RenriNo.CommandConsole.SuggestionComparer m_suggestionComparer
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_suggestionComparer));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.CommandConsole.SuggestionComparer>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_suggestionComparer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool stored inline in the object. It is read and written as raw bytes at the offset
        /// with no write barrier, which is only needed when a reference is stored.
        /// </summary>
        public bool m_showSuggestions
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_showSuggestions));
                // The byte at the field offset is reinterpreted as a bool directly; no unboxing is
                // involved because the field is not an object.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_showSuggestions)) = value;
            }
        }

        /// <summary>
        /// The int array is a native array object referenced from the field. Il2CppStructArray
        /// gives indexed access to its elements in place, so writes through it land in the native
        /// buffer.
        /// </summary>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_selectionBuffer
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_selectionBuffer));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_selectionBuffer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Action, not a System.Action. A managed delegate has to be
        /// converted to the native delegate type before it can be assigned here.
        /// </summary>
        public global::Il2CppSystem.Action m_invalidAnimationComplete
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_invalidAnimationComplete));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_invalidAnimationComplete)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its parameter types, a VisualElement and a float, match those of the native
        /// OnInvalidCommandAnimationTick whose handle is resolved above. A native delegate with
        /// that shape can be stored in this field.
        /// </summary>
        public global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement, float> m_invalidAnimationTick
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_invalidAnimationTick));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.UIElements.VisualElement, float>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_invalidAnimationTick)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another parameterless Il2CppSystem.Action reference, read through the pool and written
        /// with the write barrier like the other delegate fields.
        /// </summary>
        public global::Il2CppSystem.Action m_updateSuggestionLayout
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_updateSuggestionLayout));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_updateSuggestionLayout)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool read and written by raw offset. Storing to it from managed code changes
        /// native state immediately, without running any native logic.
        /// </summary>
        public bool m_isPopulated
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_isPopulated));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_isPopulated)) = value;
            }
        }

        /// <summary>
        /// An addressable reference typed to a VisualTreeAsset. The getter wraps the stored
        /// reference object itself; it does not load or resolve the asset.
        /// </summary>
        public global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> m_commandConsole
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_commandConsole));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_commandConsole)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a RenriNo.TemplateResourceHandle, read through Il2CppObjectPool and written
        /// with the write barrier. A zero field gives null.
        /// </summary>
        public global::RenriNo.TemplateResourceHandle m_templateHandle
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_templateHandle));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.TemplateResourceHandle>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.NativeFieldInfoPtr_m_templateHandle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native string comparer that carries a source string and a span given as a
        /// start and a length. Its Compare runs in native code, so the ordering it produces is
        /// decided there, not in this proxy.
        /// </summary>
        public sealed class SuggestionComparer : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the fields named &lt;Source&gt;k__BackingField,
            /// &lt;SpanStart&gt;k__BackingField and &lt;SpanLength&gt;k__BackingField. The static
            /// constructor below resolves them by those exact names.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__Source_k__BackingField;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__SpanStart_k__BackingField;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__SpanLength_k__BackingField;

            /// <summary>
            /// Handles for the native property accessors and Compare. The property wrappers below
            /// call these methods instead of touching the fields directly.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Source_Public_get_String_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Source_Public_set_Void_String_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SpanStart_Public_get_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SpanStart_Public_set_Void_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SpanLength_Public_get_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SpanLength_Public_set_Void_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested native type, runs its static initialisation, then fills the
            /// field and method handles. The order mirrors the outer static constructor.
            /// </summary>
            static SuggestionComparer()
            {
                // The nested type is located relative to the outer class pointer. That pointer
                // must already be set in the store when this line runs, or the nested lookup has
                // no parent class to search.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "SuggestionComparer");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr);
                global::RenriNo.CommandConsole.SuggestionComparer.NativeFieldInfoPtr__Source_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr, "<Source>k__BackingField");
                global::RenriNo.CommandConsole.SuggestionComparer.NativeFieldInfoPtr__SpanStart_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr, "<SpanStart>k__BackingField");
                global::RenriNo.CommandConsole.SuggestionComparer.NativeFieldInfoPtr__SpanLength_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr, "<SpanLength>k__BackingField");
                global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr_get_Source_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr, 100664737);
                global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr_set_Source_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr, 100664738);
                global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr_get_SpanStart_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr, 100664739);
                global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr_set_SpanStart_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr, 100664740);
                global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr_get_SpanLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr, 100664741);
                global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr_set_SpanLength_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr, 100664742);
                // The Compare handle is looked up by token like the accessors. The Compare wrapper
                // passes it two string arguments in order.
                global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr, 100664743);
                global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr, 100664744);
            }

            /// <summary>
            /// Goes through the native getter and setter, with each call copying a string between
            /// the managed and native heaps.
            /// </summary>
            public string Source
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(297)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr;
                    global::System.IntPtr* intPtr2 = null;
                    global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr_get_Source_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Il2CppStringToManaged copies the native characters into a new managed
                    // string. A zero pointer gives null.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
                }
                [global::Il2CppInterop.Common.Attributes.CallerCount(148)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 202656, RefRangeEnd = 202804, XrefRangeStart = 202656, XrefRangeEnd = 202804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr;
                    // ManagedStringToIl2Cpp allocates a native copy of value before the call, and
                    // null becomes a zero pointer. Later edits to the managed string cannot affect
                    // the stored native copy.
                    global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                    *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr_set_Source_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Getter only, served by the native getter. The int result arrives boxed and is
            /// unboxed after the exception check.
            /// </summary>
            public int SpanStart
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(31)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr;
                    global::System.IntPtr* intPtr2 = null;
                    global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr_get_SpanStart_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Getter only, served by the native getter. With SpanStart it describes the span the
            /// comparer carries.
            /// </summary>
            public int SpanLength
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118, RefRangeEnd = 126, XrefRangeStart = 118, XrefRangeEnd = 126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr;
                    global::System.IntPtr* intPtr2 = null;
                    global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr_get_SpanLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Converts both strings to new native strings and passes them in parameter order, x in
            /// slot 0 and y in slot 1. For Compare("ab", "ac") the native method sees "ab" first,
            /// and the sign of the returned int follows its result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787597, XrefRangeEnd = 787610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int Compare(string x, string y)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // Two slots because the native Compare takes two parameters. Each call allocates
                // two fresh native strings, even for identical arguments.
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[2];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(x);
                intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(y);
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int result comes back boxed and is read from the unboxed payload only after
                // any native exception has been raised.
                return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Allocates a native comparer and runs its native parameterless constructor. The
            /// fields start with whatever that constructor sets, and there is no managed-side
            /// initialisation.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(388)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public SuggestionComparer()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.SuggestionComparer>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = null;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.SuggestionComparer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native comparer by pointer. This is how the m_suggestionComparer
            /// getter's pool lookup produces a proxy.
            /// </summary>
            public SuggestionComparer(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads or writes the native field named &lt;Source&gt;k__BackingField directly,
            /// without calling any native method. A setter here skips any native accessor logic.
            /// </summary>
            public unsafe string _Source_k__BackingField
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.SuggestionComparer.NativeFieldInfoPtr__Source_k__BackingField));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a freshly allocated native copy of value through the write barrier.
                    // The native object then references that copy.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.SuggestionComparer.NativeFieldInfoPtr__Source_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Raw int read and write at the field offset. No native code runs, so the value is
            /// stored exactly as given, even if it is negative.
            /// </summary>
            public unsafe int _SpanStart_k__BackingField
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.SuggestionComparer.NativeFieldInfoPtr__SpanStart_k__BackingField));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.SuggestionComparer.NativeFieldInfoPtr__SpanStart_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Raw int access like _SpanStart_k__BackingField. Together the two store the span's
            /// start and length as plain integers.
            /// </summary>
            public unsafe int _SpanLength_k__BackingField
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.SuggestionComparer.NativeFieldInfoPtr__SpanLength_k__BackingField));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.SuggestionComparer.NativeFieldInfoPtr__SpanLength_k__BackingField)) = value;
                }
            }
        }

        /// <summary>
        /// Proxy for the UI Toolkit serialised-data type that builds this element from UXML.
        /// CreateInstance and Deserialize override the base UxmlSerializedData members, and both
        /// forward to their native versions.
        /// </summary>
        [global::System.Serializable]
        public sealed class UxmlSerializedData : global::UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Handles for the template reference field and its attribute-flags field. Both are
            /// resolved by name on the nested type, not on the outer class.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_m_commandConsole;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_m_commandConsole_UxmlAttributeFlags;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves this nested native type through the outer class pointer, initialises it,
            /// then fills the field and method handles.
            /// </summary>
            static UxmlSerializedData()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.UxmlSerializedData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "UxmlSerializedData");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.UxmlSerializedData>.NativeClassPtr);
                global::RenriNo.CommandConsole.UxmlSerializedData.NativeFieldInfoPtr_m_commandConsole = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.UxmlSerializedData>.NativeClassPtr, "m_commandConsole");
                global::RenriNo.CommandConsole.UxmlSerializedData.NativeFieldInfoPtr_m_commandConsole_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.UxmlSerializedData>.NativeClassPtr, "m_commandConsole_UxmlAttributeFlags");
                global::RenriNo.CommandConsole.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.UxmlSerializedData>.NativeClassPtr, 100664745);
                global::RenriNo.CommandConsole.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.UxmlSerializedData>.NativeClassPtr, 100664746);
                global::RenriNo.CommandConsole.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.UxmlSerializedData>.NativeClassPtr, 100664747);
            }

            /// <summary>
            /// Returns whatever object the native CreateInstance builds, wrapped as a plain
            /// Il2CppSystem.Object. Callers that need a CommandConsole proxy must convert it with
            /// Il2CppInterop's Cast or TryCast, because the wrapper's managed type is
            /// Il2CppSystem.Object.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787610, XrefRangeEnd = 787647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override global::Il2CppSystem.Object CreateInstance()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = null;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr4 = intPtr3;
                global::Il2CppSystem.Object obj;
                // A zero result maps to null instead of a proxy over a null pointer.
                if (intPtr3 == global::System.IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr4);
                }
                return obj;
            }

            /// <summary>
            /// Passes obj's native pointer as the only argument. A null obj arrives in native code
            /// as zero, and any native exception is raised here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787647, XrefRangeEnd = 787655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override void Deserialize(global::Il2CppSystem.Object obj)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Allocates the native serialised-data object and runs its native parameterless
            /// constructor on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(162)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlSerializedData()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.UxmlSerializedData>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = null;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native serialised-data object by pointer without constructing it.
            /// </summary>
            public UxmlSerializedData(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Same asset-reference type as the element's own m_commandConsole field, but stored on
            /// the serialised data. Each property reads only its own object's field.
            /// </summary>
            public global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> m_commandConsole
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.UxmlSerializedData.NativeFieldInfoPtr_m_commandConsole));
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr2);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.UxmlSerializedData.NativeFieldInfoPtr_m_commandConsole)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An enum stored inline, read and written as its raw value at the field offset. Like
            /// the other inline values, it uses no write barrier.
            /// </summary>
            public global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags m_commandConsole_UxmlAttributeFlags
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.UxmlSerializedData.NativeFieldInfoPtr_m_commandConsole_UxmlAttributeFlags));
                    return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.CommandConsole.UxmlSerializedData.NativeFieldInfoPtr_m_commandConsole_UxmlAttributeFlags)) = value;
                }
            }
        }

        /// <summary>
        /// Proxy for the nested native class whose name is given in its static constructor. It
        /// exposes a static instance field, a static EventCallback field for NavigationSubmitEvent,
        /// and a NavigationSubmitEvent handler.
        /// </summary>
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("RenriNo.CommandConsole+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the two static fields. They are later read and written with the
            /// static-field calls, not by instance offset.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__25_1;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_1_Internal_Void_NavigationSubmitEvent_0;

            /// <summary>
            /// Resolves the nested type by name through the outer class pointer and runs its static
            /// initialisation before fetching handles.
            /// </summary>
            static __c()
            {
                // The nested-type name passed here must match the native name exactly. The managed
                // class name __c is only what this proxy is called.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole>.NativeClassPtr, "<>c");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.__c>.NativeClassPtr);
                global::RenriNo.CommandConsole.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.__c>.NativeClassPtr, "<>9");
                global::RenriNo.CommandConsole.__c.NativeFieldInfoPtr___9__25_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.__c>.NativeClassPtr, "<>9__25_1");
                global::RenriNo.CommandConsole.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.__c>.NativeClassPtr, 100664749);
                global::RenriNo.CommandConsole.__c.NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_1_Internal_Void_NavigationSubmitEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.__c>.NativeClassPtr, 100664750);
            }

            /// <summary>
            /// Allocates a native instance and runs its native parameterless constructor. This is
            /// separate from the static instance that __9 reads.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(388)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.CommandConsole.__c>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = null;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards a NavigationSubmitEvent by pointer to the native instance method. It needs
            /// a proxy bound to a native object, such as the one __9 returns, since the target is
            /// not static.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(388)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnCommandConsoleLoaded_b__25_1(global::UnityEngine.UIElements.NavigationSubmitEvent evt)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.CommandConsole.__c.NativeMethodInfoPtr__OnCommandConsoleLoaded_b__25_1_Internal_Void_NavigationSubmitEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer. The __9 getter uses this through the
            /// object pool.
            /// </summary>
            public __c(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// A static field has no instance to offset from. The getter therefore copies the
            /// stored pointer into a local with il2cpp_field_static_get_value and maps zero to
            /// null.
            /// </summary>
            public static unsafe global::RenriNo.CommandConsole.__c __9
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::RenriNo.CommandConsole.__c.NativeFieldInfoPtr___9, &intPtr);
                    global::System.IntPtr intPtr2 = intPtr;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.CommandConsole.__c>(intPtr2);
                }
                set
                {
                    // Writes the raw object pointer into the static slot with
                    // il2cpp_field_static_set_value. A null value stores zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::RenriNo.CommandConsole.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot typed as an EventCallback of NavigationSubmitEvent, matching the
            /// parameter of _OnCommandConsoleLoaded_b__25_1. Reading it gives null while the slot
            /// holds zero.
            /// </summary>
            public static unsafe global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.NavigationSubmitEvent> __9__25_1
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::RenriNo.CommandConsole.__c.NativeFieldInfoPtr___9__25_1, &intPtr);
                    global::System.IntPtr intPtr2 = intPtr;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.NavigationSubmitEvent>>(intPtr2);
                }
                set
                {
                    // Replaces the stored callback pointer. Any native code that reads this slot
                    // afterwards sees the new callback.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::RenriNo.CommandConsole.__c.NativeFieldInfoPtr___9__25_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
