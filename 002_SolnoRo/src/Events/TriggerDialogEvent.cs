/*
 * Gives managed code a handle on a dialog-trigger event object that lives inside the IL2CPP
 * runtime. Through it, code can read and set the event's type string, payload, title, description,
 * four button descriptions, two visibility flags and a list of dropdown options. The static
 * constructor runs first: it resolves the native class once, then caches a field handle for each
 * backing field and a method handle for each native accessor, for Reset and for the constructor.
 * The public properties call the native accessors through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The underscore-named properties skip those accessors and
 * read or write storage directly at each field's byte offset. The nested DialogEventButtonData
 * wraps one boxed native button struct and exposes its seven fields by offset in the same way.
 */
namespace SolnoRo.Events
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object, and every member reads or
    /// changes state inside that object. Two wrappers built over the same pointer therefore see and
    /// change the same data.
    /// </summary>
    public sealed class TriggerDialogEvent : RenriNo.EventBase<SolnoRo.Events.TriggerDialogEvent>
    {
        /// <summary>
        /// Handles to the eleven auto-property backing fields, filled once by the static
        /// constructor. The underscore-named properties pass them to il2cpp_field_get_offset to
        /// find where each value sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Payload_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PrimaryButtonData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SecondaryButtonData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TertiaryButtonData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__QuaternaryButtonData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsCheckboxVisible_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsDynamicContentVisible_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DropdownOptions_k__BackingField;

        /// <summary>
        /// Handles to the native accessor methods, passed to il2cpp_runtime_invoke by the public
        /// properties. Each property uses only its own get or set handle, so a getter and setter
        /// pair never share one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Payload_Public_set_Void_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PrimaryButtonData_Public_get_DialogEventButtonData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PrimaryButtonData_Public_set_Void_DialogEventButtonData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SecondaryButtonData_Public_get_DialogEventButtonData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SecondaryButtonData_Public_set_Void_DialogEventButtonData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TertiaryButtonData_Public_get_DialogEventButtonData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TertiaryButtonData_Public_set_Void_DialogEventButtonData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_QuaternaryButtonData_Public_get_DialogEventButtonData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_QuaternaryButtonData_Public_set_Void_DialogEventButtonData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCheckboxVisible_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsCheckboxVisible_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDynamicContentVisible_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsDynamicContentVisible_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropdownOptions_Public_get_List_1_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropdownOptions_Public_set_Void_List_1_TypedValue_0;
        /// <summary>
        /// Handle for the native Reset, used only by the Reset override below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed parameterless
        /// constructor after the native object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used, and fills every cached handle. The class
        /// pointer must be stored before anything else, because every field and method lookup below
        /// passes it in, and the nested button struct resolves itself inside this same class.
        /// </summary>
        static TriggerDialogEvent() {
            // Finds the native class by assembly file, namespace and class name, then records it
            // in the shared per-type pointer store. The constructor and the nested struct's static
            // constructor also read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "TriggerDialogEvent");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr);
            // Backing fields are found by their runtime names, which include the angle brackets
            // and the k__BackingField suffix. The strings must match the native names exactly.
            SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, "<Type>k__BackingField");
            SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__Payload_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, "<Payload>k__BackingField");
            SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, "<Title>k__BackingField");
            SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__Description_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, "<Description>k__BackingField");
            SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__PrimaryButtonData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, "<PrimaryButtonData>k__BackingField");
            SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__SecondaryButtonData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, "<SecondaryButtonData>k__BackingField");
            SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__TertiaryButtonData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, "<TertiaryButtonData>k__BackingField");
            SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__QuaternaryButtonData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, "<QuaternaryButtonData>k__BackingField");
            SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__IsCheckboxVisible_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, "<IsCheckboxVisible>k__BackingField");
            SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__IsDynamicContentVisible_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, "<IsDynamicContentVisible>k__BackingField");
            SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__DropdownOptions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, "<DropdownOptions>k__BackingField");
            // Methods are resolved by the metadata token given, not by name. Each handle is bound
            // to that token alone, whatever accessor name the field holding it carries.
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_Type_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672954);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672955);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_Payload_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672956);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672957);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672958);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672959);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672960);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_PrimaryButtonData_Public_get_DialogEventButtonData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672961);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_PrimaryButtonData_Public_set_Void_DialogEventButtonData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672962);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_SecondaryButtonData_Public_get_DialogEventButtonData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672963);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_SecondaryButtonData_Public_set_Void_DialogEventButtonData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672964);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_TertiaryButtonData_Public_get_DialogEventButtonData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672965);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_TertiaryButtonData_Public_set_Void_DialogEventButtonData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672966);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_QuaternaryButtonData_Public_get_DialogEventButtonData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672967);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_QuaternaryButtonData_Public_set_Void_DialogEventButtonData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672968);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_IsCheckboxVisible_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672969);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_IsCheckboxVisible_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672970);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_IsDynamicContentVisible_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672971);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_IsDynamicContentVisible_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672972);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_DropdownOptions_Public_get_List_1_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672973);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_DropdownOptions_Public_set_Void_List_1_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672974);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672975);
            SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, 100672976);
        }
        
        /// <summary>
        /// Reads and writes the type string through the native get_Type and set_Type, so any work
        /// those accessors do runs as well. _Type_k__BackingField reaches the same value without
        /// them.
        /// </summary>
        public unsafe System.String Type
        {
            [Il2CppInterop.Common.Attributes.CallerCount(92)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check: it rejects a wrapper that has no native object before
                // any call is set up. The result is discarded, and the pointer is fetched again on
                // the invoke line.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no parameters, so a null argument array is passed to the runtime.
                void** arguments = null;
                // A native exception is not thrown across the boundary. It comes back through exc,
                // and result is then not meaningful.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_Type_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
                // Must run before result is read. When exc is set, this throws the native
                // exception as a managed one, so the conversion below never sees a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string, so the caller never
                // holds the native pointer.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer-sized slot per parameter. stackalloc keeps the slot on the stack for
                // the duration of the call, so nothing has to be freed afterwards.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // The managed string is first converted into a native string, and that native
                // string is what the native setter receives.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The stack slot is cast to the untyped argument array the runtime expects.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exc);
                // A failure inside the native setter surfaces here as a managed exception, after
                // the call has returned.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Writable only through native set_Payload here. The stored TypedValue can be read through
        /// _Payload_k__BackingField, which bypasses the native accessor.
        /// </summary>
        public unsafe RenriNo.TypedValue Payload
        {
            [Il2CppInterop.Common.Attributes.CallerCount(893)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Same up-front check that the wrapper is bound before anything is allocated on
                // the stack.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // Uses the conversion without the NotNull check. A null TypedValue therefore goes
                // through as a zero pointer instead of throwing, and the native setter receives
                // that zero.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes set_Payload on this object with the single TypedValue pointer as its
                // argument.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_Payload_Public_set_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Title round-trips through the native get_Title and set_Title, following the same invoke,
        /// check and convert steps as Type.
        /// </summary>
        public unsafe System.String Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                // No arguments are passed. The native string comes back as a raw pointer and is
                // only trusted after the exception check on the next line.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native title string becomes a managed string here.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(899)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // The managed title is converted into a native string before the call, and that
                // native string is what gets stored by the setter.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exc);
                // A native failure in set_Title is rethrown here, so the caller sees it as an
                // ordinary exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Description uses the same accessor path as Title: reads call get_Description, and writes
        /// convert the string and call set_Description.
        /// </summary>
        public unsafe System.String Description
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_Description_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native description string into a managed one after the exception
                // check has passed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(897)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2378, RefRangeEnd = 3275, XrefRangeStart = 2378, XrefRangeEnd = 3275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // The new description is converted into a native string before being handed to
                // set_Description.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// On the native side, button data is a struct. The getter returns it boxed, and the setter
        /// passes a pointer to the struct's bytes. Reading, changing and assigning back is
        /// therefore the way to edit one button.
        /// </summary>
        public unsafe SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData PrimaryButtonData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                // For a struct return type, the runtime returns a boxed object holding the value,
                // and that pointer is what the wrapper below is built on.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_PrimaryButtonData_Public_get_DialogEventButtonData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper holds the boxed copy, not the event's own field. Changing Text or
                // the flags on it does not change this event until the wrapper is assigned back
                // through the setter.
                return new SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData(result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444599, XrefRangeEnd = 444600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // A struct parameter is passed as a pointer to its data, not to the box around it,
                // so the wrapper's box is unboxed first. The NotNull conversion makes assigning
                // null throw rather than pass an empty struct.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The native set_PrimaryButtonData receives that data pointer. From there, the
                // native side stores its own value from the bytes it points at.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_PrimaryButtonData_Public_set_Void_DialogEventButtonData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Secondary button, handled exactly like PrimaryButtonData: boxed on read, unboxed to a
        /// data pointer on write, through the secondary accessor handles.
        /// </summary>
        public unsafe SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData SecondaryButtonData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_SecondaryButtonData_Public_get_DialogEventButtonData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the boxed secondary-button value returned by the native getter. Edits to
                // the wrapper stay local until they are written back.
                return new SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData(result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444600, XrefRangeEnd = 444601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // Unboxes the assigned wrapper to get a pointer to the struct bytes. A null
                // wrapper is rejected here.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_SecondaryButtonData_Public_set_Void_DialogEventButtonData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Third button, with the same read-copy and write-by-pointer rules as the first two.
        /// </summary>
        public unsafe SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData TertiaryButtonData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_TertiaryButtonData_Public_get_DialogEventButtonData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed third-button value is wrapped as returned, so the wrapper and the
                // event do not share storage.
                return new SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData(result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444601, XrefRangeEnd = 444602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // Passes the struct's data pointer rather than its box, as the native setter
                // expects for a value-type parameter.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_TertiaryButtonData_Public_set_Void_DialogEventButtonData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Fourth button, following the same pattern through the quaternary accessor handles.
        /// </summary>
        public unsafe SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData QuaternaryButtonData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_QuaternaryButtonData_Public_get_DialogEventButtonData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns a wrapper over the boxed fourth-button copy produced by the native
                // getter.
                return new SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData(result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444602, XrefRangeEnd = 444603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // Unboxes the value so that set_QuaternaryButtonData receives the struct bytes.
                // Null is rejected by the NotNull conversion.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_QuaternaryButtonData_Public_set_Void_DialogEventButtonData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only here, and answered by native get_IsCheckboxVisible. The stored flag can be
        /// changed directly through _IsCheckboxVisible_k__BackingField.
        /// </summary>
        public unsafe System.Boolean IsCheckboxVisible
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                // A Boolean return value comes back from the runtime boxed, so result points to a
                // box and not to the flag itself.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_IsCheckboxVisible_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the value inside the box. The Boolean is read
                // from that address as the property's result.
                return *(System.Boolean*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Read-only here, through native get_IsDynamicContentVisible. The stored flag can be set
        /// via _IsDynamicContentVisible_k__BackingField.
        /// </summary>
        public unsafe System.Boolean IsDynamicContentVisible
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_IsDynamicContentVisible_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-read step as IsCheckboxVisible: the boxed Boolean's value is read
                // from the address unboxing returns.
                return *(System.Boolean*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// The options are a native List of TypedValue, which is a reference type. The getter hands
        /// back a wrapper over the event's own list, so adding or removing items through it changes
        /// the options in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue> DropdownOptions
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                // Calls native get_DropdownOptions. The returned pointer is either zero or the
                // list object itself.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_get_DropdownOptions_Public_get_List_1_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, and that is passed on as
                // null. Otherwise the object pool supplies a managed wrapper for the pointer.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue>>(ptr);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // As with Payload, the conversion without NotNull lets a null list through as a
                // zero pointer.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Hands the list pointer to native set_DropdownOptions on this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_set_DropdownOptions_Public_set_Void_List_1_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Forwards to this class's native Reset on the wrapped object. The managed override does
        /// no work of its own and only rethrows a native failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444603, XrefRangeEnd = 444613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // Reset takes no parameters. Any exception raised inside it is returned through exc.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creation runs in two phases. First, il2cpp_object_new allocates a fresh, zero-filled
        /// native object of the class and binds this wrapper to it through the pointer constructor.
        /// Only then is the native parameterless constructor run on that object, because it needs
        /// an object to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444613, XrefRangeEnd = 444614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TriggerDialogEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            void** arguments = null;
            // Runs the native constructor on the object allocated in the chained constructor call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SolnoRo.Events.TriggerDialogEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
            // An exception in the native constructor is rethrown here, so from the caller's view
            // the construction fails as a whole.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any constructor. The
        /// parameterless constructor above uses it straight after allocation.
        /// </summary>
        public TriggerDialogEvent(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Raw access to the storage behind Type. It adds the field's byte offset to the object's
        /// address and reads or writes there, so the native get_Type and set_Type and anything they
        /// do are skipped.
        /// </summary>
        public unsafe System.String _Type_k__BackingField
        {
            get
            {
                // The object's address plus the field's offset gives the slot. For example, an
                // object at 0x1000 with an offset of 0x18 has the slot at 0x1018, which holds a
                // native string reference.
                System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__Type_k__BackingField));
                // Reads the native string pointer stored in the slot and converts it into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) @field);
            }
            set
            {
                // The object pointer is taken once and used both as the barrier's owner and as the
                // base for the field address.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the garbage collector's write barrier, not with a
                // plain pointer write, so the collector sees that this object now holds the new
                // native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__Type_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the stored payload. Unlike Payload, it can also be read, and neither
        /// direction calls the native accessors.
        /// </summary>
        public unsafe RenriNo.TypedValue _Payload_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__Payload_k__BackingField));
                // Reads the TypedValue reference stored in the slot. Zero means no payload is set.
                System.IntPtr ptr = *(System.IntPtr*) @field;
                // Zero becomes null. Any other pointer is wrapped through the object pool.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.TypedValue>(ptr);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write uses the barrier like any reference store, and a null value is stored
                // as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__Payload_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the stored title, bypassing get_Title and set_Title.
        /// </summary>
        public unsafe System.String _Title_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__Title_k__BackingField));
                // Reads the native string reference at the title slot and converts it into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) @field);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly converted native string in the title slot through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__Title_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the stored description, bypassing the native accessors.
        /// </summary>
        public unsafe System.String _Description_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__Description_k__BackingField));
                // Converts the native string found at the description slot.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) @field);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted description string through the barrier so the collector
                // tracks the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__Description_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only. The struct lives inline in the event object, and this boxes a copy of its
        /// bytes, so edits to the result never reach the stored struct. To change it, assign
        /// through PrimaryButtonData.
        /// </summary>
        public unsafe SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData _PrimaryButtonData_k__BackingField
        {
            get
            {
                // This address is the start of the inline struct data itself, not a reference to a
                // separate object.
                System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__PrimaryButtonData_k__BackingField));
                // il2cpp_value_box needs the struct's class, taken from the store that
                // DialogEventButtonData's static constructor fills, plus the address of the inline
                // data to copy into the new box.
                return new SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr, @field));
            }
        }
        
        /// <summary>
        /// Same inline-struct read for the secondary button: a boxed copy of the stored bytes.
        /// </summary>
        public unsafe SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData _SecondaryButtonData_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__SecondaryButtonData_k__BackingField));
                // Boxes the bytes at the secondary field's address into a new object, then wraps
                // it.
                return new SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr, @field));
            }
        }
        
        /// <summary>
        /// Inline read of the third button as a boxed copy. There is no setter here.
        /// </summary>
        public unsafe SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData _TertiaryButtonData_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__TertiaryButtonData_k__BackingField));
                // Boxes the tertiary struct data found at its field address.
                return new SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr, @field));
            }
        }
        
        /// <summary>
        /// Inline read of the fourth button, again as a boxed copy that is detached from the event.
        /// </summary>
        public unsafe SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData _QuaternaryButtonData_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__QuaternaryButtonData_k__BackingField));
                // Boxes the quaternary struct data from its field address and wraps the result.
                return new SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr, @field));
            }
        }
        
        /// <summary>
        /// A Boolean holds no reference, so it is read and written as a plain value at the field
        /// address, with no write barrier.
        /// </summary>
        public unsafe System.Boolean _IsCheckboxVisible_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__IsCheckboxVisible_k__BackingField));
                // Reads the flag directly from the object's memory, without calling
                // get_IsCheckboxVisible.
                return *(System.Boolean*) @field;
            }
            // A direct memory write. It is the only way this wrapper can change the checkbox flag.
            set
            {
                *(System.Boolean*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__IsCheckboxVisible_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Plain-value access to the dynamic-content flag, the same as the checkbox flag.
        /// </summary>
        public unsafe System.Boolean _IsDynamicContentVisible_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__IsDynamicContentVisible_k__BackingField));
                // Reads the stored flag without going through the native getter.
                return *(System.Boolean*) @field;
            }
            // A direct write to the stored flag, with no barrier needed for a non-reference value.
            set
            {
                *(System.Boolean*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__IsDynamicContentVisible_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the stored list reference. Like DropdownOptions, the list it returns is
        /// the event's own list, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue> _DropdownOptions_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__DropdownOptions_k__BackingField));
                // Reads the list pointer from the slot. Zero means no list is stored.
                System.IntPtr ptr = *(System.IntPtr*) @field;
                // Zero becomes null. Otherwise the pointer is wrapped by the object pool.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue>>(ptr);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier. A null list is stored as a
                // zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.NativeFieldInfoPtr__DropdownOptions_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Managed view of one button's settings: a native struct that this wrapper holds as a
        /// boxed object. It carries label text, an event ID string, two TypedValue references and
        /// three flags. Every property reads or writes the boxed copy by field offset, so changes
        /// stay in that copy until it is passed to a button setter.
        /// </summary>
        public sealed class DialogEventButtonData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the struct's seven fields, filled by the static constructor below and
            /// used to compute offsets inside the boxed object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Text;
            private static readonly System.IntPtr NativeFieldInfoPtr_EventID;
            private static readonly System.IntPtr NativeFieldInfoPtr_Target;
            private static readonly System.IntPtr NativeFieldInfoPtr_Payload;
            private static readonly System.IntPtr NativeFieldInfoPtr_IsVisible;
            private static readonly System.IntPtr NativeFieldInfoPtr_DontCloseOnClick;
            private static readonly System.IntPtr NativeFieldInfoPtr_NavigateBackOnClick;
            /// <summary>
            /// Resolves the struct class as a nested type inside TriggerDialogEvent. The outer
            /// class pointer must already be in its store when this runs, or there is no class to
            /// search.
            /// </summary>
            static DialogEventButtonData() {
                // Looks up the nested type by its plain name within the outer class, then records
                // it in this type's own pointer store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent>.NativeClassPtr, "DialogEventButtonData");
                // Runs the struct class's native static initialisation before any of its fields
                // are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr);
                // These are looked up by their plain field names, unlike the bracketed
                // backing-field names used for the outer class.
                SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr, "Text");
                SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_EventID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr, "EventID");
                SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr, "Target");
                SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr, "Payload");
                SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_IsVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr, "IsVisible");
                SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_DontCloseOnClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr, "DontCloseOnClick");
                SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_NavigateBackOnClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr, "NavigateBackOnClick");
            }
            
            /// <summary>
            /// Binds to an existing boxed struct, such as the box the button getters return.
            /// </summary>
            public DialogEventButtonData(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Allocates a new boxed instance of the struct class without calling a constructor, so
            /// every field starts zeroed: null strings and references, and false flags.
            /// </summary>
            public DialogEventButtonData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData>.NativeClassPtr))
            {   }
            
            /// <summary>
            /// Label text stored in the struct as a native string reference.
            /// </summary>
            public unsafe System.String Text
            {
                get
                {
                    // The offset is added to the box's address. Because the box is an ordinary
                    // runtime object, the same object-plus-offset arithmetic as the outer class
                    // applies.
                    System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_Text));
                    // Converts the native string in the Text slot into a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) @field);
                }
                set
                {
                    System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a newly converted native string through the write barrier, since the
                    // box holds a reference to it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_Text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Event ID string for the button, kept in the struct as a native string reference.
            /// </summary>
            public unsafe System.String EventID
            {
                get
                {
                    System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_EventID));
                    // Reads and converts the native string stored at the EventID slot.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) @field);
                }
                set
                {
                    System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the converted string reference through the barrier, the same way as
                    // Text.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_EventID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// A TypedValue reference held in the struct. Reading a zero slot gives null, and
            /// writing null stores zero.
            /// </summary>
            public unsafe RenriNo.TypedValue Target
            {
                get
                {
                    System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_Target));
                    // Reads the reference stored at the Target slot.
                    System.IntPtr ptr = *(System.IntPtr*) @field;
                    // Zero becomes null. Otherwise the object pool wraps the pointer.
                    return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.TypedValue>(ptr);
                }
                set
                {
                    System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the barrier. A null value is allowed and
                    // becomes a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A second TypedValue reference in the struct, handled exactly like Target.
            /// </summary>
            public unsafe RenriNo.TypedValue Payload
            {
                get
                {
                    System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_Payload));
                    System.IntPtr ptr = *(System.IntPtr*) @field;
                    // Null on a zero slot, otherwise a pooled wrapper over the stored payload.
                    return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.TypedValue>(ptr);
                }
                set
                {
                    System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier-protected store of the payload reference. Null is stored as
                    // zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((byte*) obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_Payload)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Visibility flag read and written as a plain Boolean in the boxed struct, with no
            /// barrier.
            /// </summary>
            public unsafe System.Boolean IsVisible
            {
                get
                {
                    System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_IsVisible));
                    // Reads the flag directly from the box's memory.
                    return *(System.Boolean*) @field;
                }
                // A plain write to the flag in the boxed copy. The event changes only once the
                // struct is assigned back.
                set
                {
                    *(System.Boolean*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_IsVisible)) = value;
                }
            }
            
            /// <summary>
            /// Flag stored in the struct, accessed as a plain Boolean at its field offset.
            /// </summary>
            public unsafe System.Boolean DontCloseOnClick
            {
                get
                {
                    System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_DontCloseOnClick));
                    // Reads the stored flag from the boxed copy.
                    return *(System.Boolean*) @field;
                }
                // Writes the flag into the boxed copy only.
                set
                {
                    *(System.Boolean*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_DontCloseOnClick)) = value;
                }
            }
            
            /// <summary>
            /// Last flag in the struct, with the same plain read and write by offset.
            /// </summary>
            public unsafe System.Boolean NavigateBackOnClick
            {
                get
                {
                    System.IntPtr @field = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_NavigateBackOnClick));
                    // Reads the stored flag at its offset in the box.
                    return *(System.Boolean*) @field;
                }
                // Writes into the boxed copy. Assigning the struct to a button property is what
                // carries the change to the event.
                set
                {
                    *(System.Boolean*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SolnoRo.Events.TriggerDialogEvent.DialogEventButtonData.NativeFieldInfoPtr_NavigateBackOnClick)) = value;
                }
            }
        }
    }
}
