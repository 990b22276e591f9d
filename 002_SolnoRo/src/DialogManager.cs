/*
 * Exposes a dialog manager object that lives inside the IL2CPP runtime to managed C# code, along
 * with its nested dialog data structs, callback delegates and Start enumerator. Each type's static
 * constructor resolves a native class pointer, field handles by name and method handles by
 * metadata token, and every later member uses those cached handles. Field properties add a runtime
 * field offset to the object's native address and read or write there. Methods pack their
 * arguments into a stack array and call il2cpp_runtime_invoke, then convert the result and rethrow
 * any native exception. Nested types find their classes through DialogManager's class pointer, so
 * that pointer has to be resolved before any nested type is touched.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using ObdaLio;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SolnoRo
{
    /// <summary>
    /// Managed face of the native dialog manager. It holds no managed state of its own: every
    /// property and method reads the native object behind the wrapper's pointer or calls into it,
    /// and the static handles below are shared by all instances.
    /// </summary>
    public class DialogManager : ManualSingleton<DialogManager>
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs here. The pointer is kept by the base class and read back through
        /// Il2CppObjectBaseToPtrNotNull by every member below.
        /// </summary>
        public unsafe DialogManager(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once, before the first use of any static or instance member. It fills every
        /// NativeFieldInfoPtr_ and NativeMethodInfoPtr_ field, which the accessors and invokers
        /// below read without checking. The assignments are independent of each other, but all of
        /// them depend on the class pointer resolved first.
        /// </summary>
        static DialogManager()
        {
            // Looks the class up by assembly file name, namespace and class name, and stores the
            // result in the generic per-type pointer store. Every field and method lookup below
            // reads that stored pointer, and so does each nested type's static constructor, so
            // this assignment has to come first.
            Il2CppClassPointerStore<DialogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DialogManager");
            // Runs the native class initialiser before any handle is used. Native static fields
            // such as the three string keys then hold their initialised values when the static
            // properties below read them through il2cpp_field_static_get_value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager>.NativeClassPtr);
            // Field handles are resolved by the exact native field name. The name must match the
            // runtime's field for il2cpp_field_get_offset and the static get and set calls to
            // work. Renaming a managed property does not change which native field it reads.
            DialogManager.NativeFieldInfoPtr_DoNotShowAgainDialogKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DoNotShowAgainDialogKey");
            DialogManager.NativeFieldInfoPtr_CloseDialogEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "CloseDialogEventID");
            DialogManager.NativeFieldInfoPtr_NavigateBackEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "NavigateBackEventID");
            DialogManager.NativeFieldInfoPtr_m_genericDialogPanelAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "m_genericDialogPanelAssetReference");
            DialogManager.NativeFieldInfoPtr_m_dialogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "m_dialogs");
            DialogManager.NativeFieldInfoPtr_m_isDialogVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "m_isDialogVisible");
            DialogManager.NativeFieldInfoPtr_m_isPanelOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "m_isPanelOpen");
            DialogManager.NativeFieldInfoPtr_m_isPanelOpening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "m_isPanelOpening");
            DialogManager.NativeFieldInfoPtr_m_dialogRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "m_dialogRoot");
            DialogManager.NativeFieldInfoPtr_m_genericDialogPanelHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "m_genericDialogPanelHandle");
            DialogManager.NativeFieldInfoPtr_m_currentDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "m_currentDialog");
            DialogManager.NativeFieldInfoPtr_OnDialogShowRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "OnDialogShowRequested");
            DialogManager.NativeFieldInfoPtr_OnDialogCloseRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "OnDialogCloseRequested");
            // The angle-bracketed name is the native field that stores the value behind the State
            // property. The managed _State_k__BackingField property reads and writes this field
            // directly, at its offset, without going through a native getter or setter.
            DialogManager.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<State>k__BackingField");
            // Method handles are resolved by metadata token, not by name, so overloads with the
            // same name (for example the two Equals methods on the structs) each get their own
            // handle. Each handle field's name spells out the member, its visibility and its
            // parameter and return types, and matches the invoker that uses it.
            DialogManager.NativeMethodInfoPtr_add_OnDialogShowRequested_Public_add_Void_DialogShow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664110);
            DialogManager.NativeMethodInfoPtr_remove_OnDialogShowRequested_Public_rem_Void_DialogShow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664111);
            DialogManager.NativeMethodInfoPtr_add_OnDialogCloseRequested_Public_add_Void_DialogClose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664112);
            DialogManager.NativeMethodInfoPtr_remove_OnDialogCloseRequested_Public_rem_Void_DialogClose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664113);
            DialogManager.NativeMethodInfoPtr_get_CurrentDialog_Public_get_byref_DialogDataWithChangeNotify_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664114);
            DialogManager.NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664115);
            DialogManager.NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664116);
            DialogManager.NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664117);
            DialogManager.NativeMethodInfoPtr_get_GenericDialogPanel_Private_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664118);
            // This handle names the declared Awake method. The Awake wrapper does not call it
            // directly: it first asks the runtime for the override that belongs to the object's
            // actual class, and OnDestroy's handle is used the same way.
            DialogManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664119);
            DialogManager.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664120);
            DialogManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664121);
            DialogManager.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664122);
            DialogManager.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664123);
            DialogManager.NativeMethodInfoPtr_TriggerNewDialogEvent_Public_Void_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664124);
            DialogManager.NativeMethodInfoPtr_ShowDialogImmediate_Public_Void_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664125);
            // The handle name lists all five parameter types of TriggerEvent: a TypedValue payload
            // and four OnButtonClickedCallback delegates. They appear in the same order as the
            // five argument slots filled by the TriggerEvent wrapper.
            DialogManager.NativeMethodInfoPtr_TriggerEvent_Public_Void_TypedValue_OnButtonClickedCallback_OnButtonClickedCallback_OnButtonClickedCallback_OnButtonClickedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664126);
            DialogManager.NativeMethodInfoPtr_IsDialogVisible_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664127);
            DialogManager.NativeMethodInfoPtr_FindDialogInQueue_Private_LinkedListNode_1_DialogData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664128);
            DialogManager.NativeMethodInfoPtr_AnyLeftDialogWillShow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664129);
            DialogManager.NativeMethodInfoPtr_CloseCurrentDialogEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664130);
            DialogManager.NativeMethodInfoPtr_CloseDialog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664131);
            DialogManager.NativeMethodInfoPtr_HandleDialogQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664132);
            DialogManager.NativeMethodInfoPtr_ShowDialog_Private_Void_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664133);
            DialogManager.NativeMethodInfoPtr_DialogPanelOpened_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664134);
            DialogManager.NativeMethodInfoPtr_CanShowAgain_Private_Static_Boolean_byref_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664135);
            DialogManager.NativeMethodInfoPtr_CanShowDialogType_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664136);
            DialogManager.NativeMethodInfoPtr_MarkAsDoNotShowAgain_Public_Void_byref_DialogData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664137);
            DialogManager.NativeMethodInfoPtr_GetDialogDoNotShowAgainKey_Private_Static_String_byref_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664138);
            // Handle for the parameterless native constructor. The public DialogManager() wrapper
            // first allocates an uninitialised native object, then invokes this handle on it.
            // Neither step can be left out, or the object would be missing or never constructed.
            DialogManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664139);
        }

        /// <summary>
        /// Boxed wrapper for the native DialogData struct. It carries a type string, title,
        /// description, optional dropdown options and input text, four embedded button structs and
        /// four layout flags. Field accessors add offsets to the box address itself. Method calls
        /// pass il2cpp_object_unbox of that address, which points at the raw struct data that
        /// value-type methods receive as their receiver.
        /// </summary>
        public sealed class DialogData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed DialogData. Boxes returned by il2cpp_value_box and by the
            /// Value getter of DialogDataWithChangeNotify are wrapped this way.
            /// </summary>
            public unsafe DialogData(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a fresh box of the struct's class through il2cpp_object_new. No native
            /// constructor is invoked, so callers set the fields they need through the properties
            /// before passing the value on.
            /// </summary>
            public DialogData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager.DialogData>.NativeClassPtr)) { }

            /// <summary>
            /// Field handles for the struct's members. The static constructor at the end of this
            /// class fills them, and each property adds il2cpp_field_get_offset of its handle to
            /// the box address.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Type;
            private static readonly System.IntPtr NativeFieldInfoPtr_Title;
            private static readonly System.IntPtr NativeFieldInfoPtr_Description;
            private static readonly System.IntPtr NativeFieldInfoPtr_DropdownOptions;
            private static readonly System.IntPtr NativeFieldInfoPtr_InputFieldText;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryButton;
            private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryButton;
            private static readonly System.IntPtr NativeFieldInfoPtr_TertiaryButton;
            private static readonly System.IntPtr NativeFieldInfoPtr_QuaternaryButton;
            private static readonly System.IntPtr NativeFieldInfoPtr_ShowCheckbox;
            private static readonly System.IntPtr NativeFieldInfoPtr_ShowDynamicContent;
            private static readonly System.IntPtr NativeFieldInfoPtr_ShowInputField;
            private static readonly System.IntPtr NativeFieldInfoPtr_ButtonDirectionVertical;

            /// <summary>
            /// String fields are native string references. Each get converts the stored native
            /// string to a new managed string. Each set converts the managed value to a native
            /// string and stores it through il2cpp_gc_wbarrier_set_field, so the collector sees the
            /// new reference. A plain pointer store would skip that barrier.
            /// </summary>
            public unsafe string Type { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_Type))); set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
            public unsafe string Title { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_Title))); set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
            public unsafe string Description { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_Description))); set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
            /// <summary>
            /// Reads the native list reference stored at the field offset. A zero pointer gives
            /// null; otherwise Il2CppObjectPool.Get supplies the managed wrapper. The setter stores
            /// the list's native pointer under the same write barrier as the string fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> DropdownOptions { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_DropdownOptions)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_DropdownOptions)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public unsafe string InputFieldText { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_InputFieldText))); set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_InputFieldText)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
            /// <summary>
            /// The button is a struct embedded inside DialogData, not a reference. il2cpp_value_box
            /// copies the bytes at the field address into a new box, so the returned wrapper is a
            /// detached copy. No setter exists, and changing the returned button does not change
            /// this DialogData. The same holds for the other three button properties.
            /// </summary>
            public unsafe DialogButtonData PrimaryButton { get => new DialogButtonData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_PrimaryButton)))); }
            public unsafe DialogButtonData SecondaryButton { get => new DialogButtonData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_SecondaryButton)))); }
            public unsafe DialogButtonData TertiaryButton { get => new DialogButtonData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_TertiaryButton)))); }
            public unsafe DialogButtonData QuaternaryButton { get => new DialogButtonData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_QuaternaryButton)))); }
            /// <summary>
            /// Bool fields are read and written as raw bytes at the field offset. No write barrier
            /// is needed because no object reference is stored. For example, with the box at
            /// address 0x1000 and a field offset of 0x48, the flag is read from and written to
            /// 0x1048.
            /// </summary>
            public unsafe bool ShowCheckbox { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_ShowCheckbox)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_ShowCheckbox)) = value; }
            public unsafe bool ShowDynamicContent { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_ShowDynamicContent)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_ShowDynamicContent)) = value; }
            public unsafe bool ShowInputField { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_ShowInputField)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_ShowInputField)) = value; }
            public unsafe bool ButtonDirectionVertical { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_ButtonDirectionVertical)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogData.NativeFieldInfoPtr_ButtonDirectionVertical)) = value; }

            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Forwards to the native ToString of the struct and returns the native string
            /// converted to managed. It takes no arguments, so null is passed where the argument
            /// array would go.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 379033, RefRangeEnd = 379034, XrefRangeStart = 379022, XrefRangeEnd = 379033)]
            public unsafe override string ToString()
            {
                // Only validates the wrapper: it fails before any native call when the wrapper has
                // no native object. The returned pointer is discarded and fetched again on the
                // next line. The same first step opens every instance invoker in this document.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The receiver is the unboxed address because the native method belongs to a value
                // type and works on the struct data, not on the box header.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

            /// <summary>
            /// Passes a native StringBuilder to the struct's PrintMembers. The native method fills
            /// the builder; the bool it returns is read back from its box.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 379081, RefRangeEnd = 379082, XrefRangeStart = 379034, XrefRangeEnd = 379081)]
            public unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The builder is a reference type, so its object pointer goes into the argument
                // slot as it is, without unboxing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogData.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns primitive results boxed. Unboxing gives the
                // address of the bool inside that box, which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DialogData_DialogData_0;

            /// <summary>
            /// Static inequality operator that defers entirely to the native operator. Both
            /// operands have to wrap native boxes, because each is passed through
            /// Il2CppObjectBaseToPtrNotNull before the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379082, XrefRangeEnd = 379083)]
            public static unsafe bool operator !=(DialogManager.DialogData left, DialogManager.DialogData right)
            {
                // Two slots, one per operand. Each holds the address of a struct's raw data, which
                // is how the native operator receives its DialogData parameters.
                System.IntPtr* args = stackalloc System.IntPtr[2];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
                System.IntPtr exception;
                // A zero instance pointer marks a static call: the native operator has no receiver
                // and reads both structs from the argument array.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogData.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DialogData_DialogData_0, System.IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DialogData_DialogData_0;

            /// <summary>
            /// Equality runs the native operator on the two structs' data, not a reference
            /// comparison of the wrappers. Two different wrappers over equal struct contents can
            /// therefore compare equal.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379083, XrefRangeEnd = 379084)]
            public static unsafe bool operator ==(DialogManager.DialogData left, DialogManager.DialogData right)
            {
                System.IntPtr* args = stackalloc System.IntPtr[2];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
                System.IntPtr exception;
                // Same static-call pattern as the inequality operator above: zero receiver, two
                // unboxed operands, result read back as a bool from its box.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogData.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DialogData_DialogData_0, System.IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// Asks the native struct for its hash code. The int comes back boxed and is read from
            /// the unboxed address, in the same way as the bool results above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379084, XrefRangeEnd = 379110)]
            public unsafe override int GetHashCode()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            /// <summary>
            /// Object-typed Equals. Its parameter is an Il2CppSystem.Object, so the argument is
            /// passed as an object pointer. When a DialogData is passed here it arrives as its box
            /// rather than as raw data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379110, XrefRangeEnd = 379113)]
            public unsafe override bool Equals(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Unlike the typed overload below, the argument is not unboxed, because the native
                // parameter is declared as object.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DialogData_0;

            /// <summary>
            /// Typed Equals that compares this struct with another DialogData. Both the receiver
            /// and the argument are unboxed, because the native parameter is the struct itself.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 379143, RefRangeEnd = 379147, XrefRangeStart = 379113, XrefRangeEnd = 379143)]
            public unsafe bool Equals(DialogManager.DialogData other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // other must wrap a native box: it goes through Il2CppObjectBaseToPtrNotNull, and
                // only the address of its data is passed.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogData.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DialogData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Resolves DialogData as a nested class of DialogManager by name. It reads
            /// DialogManager's stored class pointer, so it relies on that pointer already being
            /// set.
            /// </summary>
            static DialogData()
            {
                Il2CppClassPointerStore<DialogData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DialogData");
                // Initialises the nested class before its field and method handles are read, as
                // the outer static constructor does for DialogManager.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogData>.NativeClassPtr);
                DialogData.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "Type");
                DialogData.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "Title");
                DialogData.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "Description");
                DialogData.NativeFieldInfoPtr_DropdownOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "DropdownOptions");
                DialogData.NativeFieldInfoPtr_InputFieldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "InputFieldText");
                DialogData.NativeFieldInfoPtr_PrimaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "PrimaryButton");
                DialogData.NativeFieldInfoPtr_SecondaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "SecondaryButton");
                DialogData.NativeFieldInfoPtr_TertiaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "TertiaryButton");
                DialogData.NativeFieldInfoPtr_QuaternaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "QuaternaryButton");
                DialogData.NativeFieldInfoPtr_ShowCheckbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "ShowCheckbox");
                DialogData.NativeFieldInfoPtr_ShowDynamicContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "ShowDynamicContent");
                DialogData.NativeFieldInfoPtr_ShowInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "ShowInputField");
                DialogData.NativeFieldInfoPtr_ButtonDirectionVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogData>.NativeClassPtr, "ButtonDirectionVertical");
                // Method handles for the struct's members, again resolved by token. These fill the
                // NativeMethodInfoPtr_ fields that the invokers above read.
                DialogData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogData>.NativeClassPtr, 100664140);
                DialogData.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogData>.NativeClassPtr, 100664141);
                DialogData.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DialogData_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogData>.NativeClassPtr, 100664142);
                DialogData.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DialogData_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogData>.NativeClassPtr, 100664143);
                DialogData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogData>.NativeClassPtr, 100664144);
                DialogData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogData>.NativeClassPtr, 100664145);
                DialogData.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogData>.NativeClassPtr, 100664146);
            }
        }

        /// <summary>
        /// Boxed wrapper for one dialog button. It holds label text, an event id string, two
        /// TypedValue references (target and payload), a click callback delegate and three
        /// behaviour flags. DialogData embeds four of these by value, so each button is reached
        /// through a copy.
        /// </summary>
        public sealed class DialogButtonData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed button. The DialogData button properties use this
            /// constructor on the fresh box that il2cpp_value_box returns.
            /// </summary>
            public unsafe DialogButtonData(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates an empty native box for a button without running any native constructor.
            /// </summary>
            public DialogButtonData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager.DialogButtonData>.NativeClassPtr)) { }

            private static readonly System.IntPtr NativeFieldInfoPtr_Text;
            private static readonly System.IntPtr NativeFieldInfoPtr_EventID;
            private static readonly System.IntPtr NativeFieldInfoPtr_Target;
            private static readonly System.IntPtr NativeFieldInfoPtr_Payload;
            private static readonly System.IntPtr NativeFieldInfoPtr_Callback;
            private static readonly System.IntPtr NativeFieldInfoPtr_IsVisible;
            private static readonly System.IntPtr NativeFieldInfoPtr_DontCloseOnClick;
            private static readonly System.IntPtr NativeFieldInfoPtr_NavigateBackOnClick;

            /// <summary>
            /// Same string pattern as DialogData: each get converts a native string to a new
            /// managed one, and each set stores a converted native string under the write barrier.
            /// </summary>
            public unsafe string Text { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_Text))); set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
            public unsafe string EventID { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_EventID))); set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_EventID)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
            /// <summary>
            /// Target and Payload are object references. A zero stored pointer reads as null, and a
            /// set stores the native pointer of the given TypedValue under the write barrier.
            /// </summary>
            public unsafe TypedValue Target { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_Target)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public unsafe TypedValue Payload { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_Payload)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Stores the native delegate that the button is paired with. Its type matches the four
            /// callbacks that TriggerEvent accepts and the delegate whose Invoke takes an event
            /// type string, a button and a DialogResult.
            /// </summary>
            public unsafe DialogManager.OnButtonClickedCallback Callback { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_Callback)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogManager.OnButtonClickedCallback>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Three raw bool fields at fixed offsets inside the box, read and written directly
            /// with no barrier and no native call.
            /// </summary>
            public unsafe bool IsVisible { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_IsVisible)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_IsVisible)) = value; }
            public unsafe bool DontCloseOnClick { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_DontCloseOnClick)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_DontCloseOnClick)) = value; }
            public unsafe bool NavigateBackOnClick { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_NavigateBackOnClick)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogButtonData.NativeFieldInfoPtr_NavigateBackOnClick)) = value; }

            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Native ToString of the button, called with the unboxed receiver and no arguments;
            /// the native string result is converted to managed.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 379162, RefRangeEnd = 379167, XrefRangeStart = 379147, XrefRangeEnd = 379162)]
            public unsafe override string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogButtonData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

            /// <summary>
            /// Fills a native StringBuilder with the button's members via the native method and
            /// returns its boxed bool result.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 379194, RefRangeEnd = 379195, XrefRangeStart = 379167, XrefRangeEnd = 379194)]
            public unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogButtonData.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// Native hash code of the button struct, read back from the boxed int result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379195, XrefRangeEnd = 379211)]
            public unsafe override int GetHashCode()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogButtonData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            /// <summary>
            /// Object-typed Equals. The argument is passed as an object pointer, so a button passed
            /// here arrives as its box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379211, XrefRangeEnd = 379214)]
            public unsafe override bool Equals(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogButtonData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DialogButtonData_0;

            /// <summary>
            /// Typed Equals. Both the receiver and other are unboxed and compared by the native
            /// method; other must wrap a native box.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 379233, RefRangeEnd = 379234, XrefRangeStart = 379214, XrefRangeEnd = 379233)]
            public unsafe bool Equals(DialogManager.DialogButtonData other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogButtonData.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DialogButtonData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Resolves DialogButtonData under DialogManager's class pointer by name and
            /// initialises it before reading its handles.
            /// </summary>
            static DialogButtonData()
            {
                Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DialogButtonData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr);
                // Field handles for the eight button members, resolved by their native names; the
                // properties above add these offsets to the box address.
                DialogButtonData.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, "Text");
                DialogButtonData.NativeFieldInfoPtr_EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, "EventID");
                DialogButtonData.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, "Target");
                DialogButtonData.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, "Payload");
                DialogButtonData.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, "Callback");
                DialogButtonData.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, "IsVisible");
                DialogButtonData.NativeFieldInfoPtr_DontCloseOnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, "DontCloseOnClick");
                DialogButtonData.NativeFieldInfoPtr_NavigateBackOnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, "NavigateBackOnClick");
                DialogButtonData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, 100664147);
                DialogButtonData.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, 100664148);
                DialogButtonData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, 100664149);
                DialogButtonData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, 100664150);
                DialogButtonData.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DialogButtonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogButtonData>.NativeClassPtr, 100664151);
            }
        }

        /// <summary>
        /// Boxed wrapper for what a dialog hands back when a button is clicked: the selected
        /// dropdown option as a TypedValue reference and the input field's text. The delegate's
        /// Invoke passes one of these by address alongside the button.
        /// </summary>
        public sealed class DialogResult : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed result.
            /// </summary>
            public unsafe DialogResult(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates an empty native result box; no native constructor runs.
            /// </summary>
            public DialogResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager.DialogResult>.NativeClassPtr)) { }

            private static readonly System.IntPtr NativeFieldInfoPtr_SelectedDropdownOption;
            private static readonly System.IntPtr NativeFieldInfoPtr_InputFieldValue;

            /// <summary>
            /// Object reference field. Zero reads as null, and a set stores the option's native
            /// pointer under the write barrier.
            /// </summary>
            public unsafe TypedValue SelectedDropdownOption { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogResult.NativeFieldInfoPtr_SelectedDropdownOption)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogResult.NativeFieldInfoPtr_SelectedDropdownOption)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// String field using the same convert-on-get and barrier-on-set pattern as the other
            /// structs.
            /// </summary>
            public unsafe string InputFieldValue { get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogResult.NativeFieldInfoPtr_InputFieldValue))); set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogResult.NativeFieldInfoPtr_InputFieldValue)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Native ToString of the result struct, called on the unboxed receiver.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 379254, RefRangeEnd = 379255, XrefRangeStart = 379234, XrefRangeEnd = 379254)]
            public unsafe override string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogResult.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

            /// <summary>
            /// Native PrintMembers into the given builder, with the bool answer read back from its
            /// box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379255, XrefRangeEnd = 379261)]
            public unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogResult.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// Native hash code of the result struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379261, XrefRangeEnd = 379265)]
            public unsafe override int GetHashCode()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogResult.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            /// <summary>
            /// Object-typed Equals; the argument goes over as an object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379265, XrefRangeEnd = 379271)]
            public unsafe override bool Equals(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogResult.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DialogResult_0;

            /// <summary>
            /// Typed Equals; both structs go over as unboxed data addresses.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379271, XrefRangeEnd = 379273)]
            public unsafe bool Equals(DialogManager.DialogResult other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogResult.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DialogResult_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Resolves DialogResult under DialogManager's class by name, initialises it, then
            /// reads its two field handles and five method handles.
            /// </summary>
            static DialogResult()
            {
                Il2CppClassPointerStore<DialogResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DialogResult");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogResult>.NativeClassPtr);
                DialogResult.NativeFieldInfoPtr_SelectedDropdownOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogResult>.NativeClassPtr, "SelectedDropdownOption");
                DialogResult.NativeFieldInfoPtr_InputFieldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogResult>.NativeClassPtr, "InputFieldValue");
                DialogResult.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogResult>.NativeClassPtr, 100664152);
                DialogResult.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogResult>.NativeClassPtr, 100664153);
                DialogResult.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogResult>.NativeClassPtr, 100664154);
                DialogResult.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogResult>.NativeClassPtr, 100664155);
                DialogResult.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogResult>.NativeClassPtr, 100664156);
            }
        }

        /// <summary>
        /// Wrapper for a native delegate that receives a DialogData by reference. Its type matches
        /// the m_changed field and the add_Changed and remove_Changed parameters of
        /// DialogDataWithChangeNotify.
        /// </summary>
        public sealed class DialogCallback : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Wraps an existing native delegate object. No constructor that builds a delegate from
            /// a managed method is exposed in this type, although the native constructor's handle
            /// is resolved below.
            /// </summary>
            public unsafe DialogCallback(System.IntPtr pointer) : base(pointer) { }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DialogData_0;

            /// <summary>
            /// Calls the native delegate with the given struct. The argument is the address of the
            /// data inside dialogData's box, not a copy, so the native callee sees the same bytes
            /// the wrapper holds.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke([In] ref DialogManager.DialogData dialogData)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // dialogData must wrap a native box; a wrapper without one fails in
                // Il2CppObjectBaseToPtrNotNull before the call.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dialogData));
                System.IntPtr exception;
                // Delegates are reference objects, so the receiver is the delegate's object
                // pointer itself, not an unboxed address as with the structs.
                IL2CPP.il2cpp_runtime_invoke(DialogCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DialogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Resolves the nested delegate class and its two method handles. Unlike the struct
            /// types, this constructor does not call il2cpp_runtime_class_init.
            /// </summary>
            static DialogCallback()
            {
                Il2CppClassPointerStore<DialogCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DialogCallback");
                DialogCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCallback>.NativeClassPtr, 100664157);
                DialogCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCallback>.NativeClassPtr, 100664158);
            }
        }

        /// <summary>
        /// Boxed wrapper for a struct that pairs a DialogData value with a DialogCallback field,
        /// m_changed. The DialogManager field m_currentDialog has this type. Get and set access to
        /// the value, subscription, SetValue, Notify and SetWithoutNotify are each forwarded to the
        /// native method.
        /// </summary>
        public sealed class DialogDataWithChangeNotify : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed instance. The m_currentDialog property uses it on a fresh
            /// il2cpp_value_box copy.
            /// </summary>
            public unsafe DialogDataWithChangeNotify(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates an empty native box of this struct; no native constructor runs.
            /// </summary>
            public DialogDataWithChangeNotify() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager.DialogDataWithChangeNotify>.NativeClassPtr)) { }

            private static readonly System.IntPtr NativeFieldInfoPtr_m_changed;
            private static readonly System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;

            /// <summary>
            /// Reads or writes the callback reference stored in the struct. A zero pointer reads as
            /// null, and a set stores under the write barrier without calling any native add or
            /// remove method.
            /// </summary>
            public unsafe DialogManager.DialogCallback m_changed { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDataWithChangeNotify.NativeFieldInfoPtr_m_changed)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogManager.DialogCallback>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogDataWithChangeNotify.NativeFieldInfoPtr_m_changed)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Boxes a copy of the embedded DialogData at the backing field's address. There is no
            /// setter, and edits to the returned DialogData stay in the copy.
            /// </summary>
            public unsafe DialogManager.DialogData _Value_k__BackingField { get => new DialogManager.DialogData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DialogData>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogDataWithChangeNotify.NativeFieldInfoPtr__Value_k__BackingField)))); }

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_DialogData_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_DialogData_0;
            /// <summary>
            /// Value goes through the native getter and setter methods instead of reading the
            /// backing field. The getter wraps the returned box; the setter passes the new value's
            /// data address.
            /// </summary>
            public unsafe DialogManager.DialogData Value
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 379348, RefRangeEnd = 379349, XrefRangeStart = 379348, XrefRangeEnd = 379348)]
                get
                {
                    // Validates the wrapper before the call, then invokes the native getter on the
                    // unboxed receiver.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogDataWithChangeNotify.NativeMethodInfoPtr_get_Value_Public_get_DialogData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A struct result comes back from il2cpp_runtime_invoke as a box, and that box
                    // pointer is wrapped directly as a DialogData.
                    return new DialogManager.DialogData(result);
                }
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 379350, RefRangeEnd = 379351, XrefRangeStart = 379349, XrefRangeEnd = 379350)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* args = stackalloc System.IntPtr[1];
                    // value must wrap a native box. Its data address becomes the single argument
                    // of the native setter.
                    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    System.IntPtr exception;
                    IL2CPP.il2cpp_runtime_invoke(DialogDataWithChangeNotify.NativeMethodInfoPtr_set_Value_Private_set_Void_DialogData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_add_Changed_Public_add_Void_DialogCallback_0;

            /// <summary>
            /// Adds a DialogCallback through the native add method. The receiver is the unboxed
            /// address of this wrapper's box, so the change lands in this box only. A wrapper taken
            /// from m_currentDialog is a copy, so subscribing through it does not alter the field
            /// stored in DialogManager.
            /// </summary>
            [SpecialName]
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 379360, RefRangeEnd = 379377, XrefRangeStart = 379351, XrefRangeEnd = 379360)]
            public unsafe void add_Changed(DialogManager.DialogCallback value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The callback is a reference object and is passed as its object pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DialogDataWithChangeNotify.NativeMethodInfoPtr_add_Changed_Public_add_Void_DialogCallback_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_remove_Changed_Public_rem_Void_DialogCallback_0;

            /// <summary>
            /// Removes a DialogCallback through the native remove method. As with add_Changed, it
            /// acts on this box's copy of the struct.
            /// </summary>
            [SpecialName]
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 379386, RefRangeEnd = 379388, XrefRangeStart = 379377, XrefRangeEnd = 379386)]
            public unsafe void remove_Changed(DialogManager.DialogCallback value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DialogDataWithChangeNotify.NativeMethodInfoPtr_remove_Changed_Public_rem_Void_DialogCallback_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_byref_DialogData_0;

            /// <summary>
            /// Passes the new DialogData by address to the native SetValue and acts on this box's
            /// data. The native method alone decides what it does with m_changed.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 379391, RefRangeEnd = 379392, XrefRangeStart = 379388, XrefRangeEnd = 379391)]
            public unsafe void SetValue([In] ref DialogManager.DialogData value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // value must wrap a native box; only the address of its struct data is sent.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DialogDataWithChangeNotify.NativeMethodInfoPtr_SetValue_Public_Void_byref_DialogData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Notify_Private_Void_0;

            /// <summary>
            /// Calls the native Notify with no arguments on this box's data.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 379392, RefRangeEnd = 379393, XrefRangeStart = 379392, XrefRangeEnd = 379392)]
            public unsafe void Notify()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DialogDataWithChangeNotify.NativeMethodInfoPtr_Notify_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_SetWithoutNotify_Private_Void_byref_DialogData_0;

            /// <summary>
            /// Passes a DialogData by address to the native SetWithoutNotify. It uses the same
            /// argument packing as SetValue but resolves a different method handle.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 379395, RefRangeEnd = 379396, XrefRangeStart = 379393, XrefRangeEnd = 379395)]
            public unsafe void SetWithoutNotify([In] ref DialogManager.DialogData value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DialogDataWithChangeNotify.NativeMethodInfoPtr_SetWithoutNotify_Private_Void_byref_DialogData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Resolves the nested struct class, initialises it, then reads the two field handles,
            /// including the angle-bracketed backing field name, and the seven method handles.
            /// </summary>
            static DialogDataWithChangeNotify()
            {
                Il2CppClassPointerStore<DialogDataWithChangeNotify>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DialogDataWithChangeNotify");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogDataWithChangeNotify>.NativeClassPtr);
                DialogDataWithChangeNotify.NativeFieldInfoPtr_m_changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDataWithChangeNotify>.NativeClassPtr, "m_changed");
                DialogDataWithChangeNotify.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogDataWithChangeNotify>.NativeClassPtr, "<Value>k__BackingField");
                DialogDataWithChangeNotify.NativeMethodInfoPtr_get_Value_Public_get_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogDataWithChangeNotify>.NativeClassPtr, 100664159);
                DialogDataWithChangeNotify.NativeMethodInfoPtr_set_Value_Private_set_Void_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogDataWithChangeNotify>.NativeClassPtr, 100664160);
                DialogDataWithChangeNotify.NativeMethodInfoPtr_add_Changed_Public_add_Void_DialogCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogDataWithChangeNotify>.NativeClassPtr, 100664161);
                DialogDataWithChangeNotify.NativeMethodInfoPtr_remove_Changed_Public_rem_Void_DialogCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogDataWithChangeNotify>.NativeClassPtr, 100664162);
                DialogDataWithChangeNotify.NativeMethodInfoPtr_SetValue_Public_Void_byref_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogDataWithChangeNotify>.NativeClassPtr, 100664163);
                DialogDataWithChangeNotify.NativeMethodInfoPtr_Notify_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogDataWithChangeNotify>.NativeClassPtr, 100664164);
                DialogDataWithChangeNotify.NativeMethodInfoPtr_SetWithoutNotify_Private_Void_byref_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogDataWithChangeNotify>.NativeClassPtr, 100664165);
            }
        }

        /// <summary>
        /// Wrapper for the native delegate type of OnDialogShowRequested. It receives the dialog's
        /// data by reference and a UI Toolkit VisualElement.
        /// </summary>
        public sealed class DialogShow : Il2CppSystem.MulticastDelegate
        {
            public unsafe DialogShow(System.IntPtr pointer) : base(pointer) { }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DialogData_VisualElement_0;

            /// <summary>
            /// Sends the struct as the address of its data and the element as its object pointer;
            /// the receiver is the delegate object itself.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke([In] ref DialogManager.DialogData dialogData, UnityEngine.UIElements.VisualElement dialogRoot)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[2];
                // dialogData must wrap a native box; dialogRoot goes through Il2CppObjectBaseToPtr
                // instead of the NotNull variant.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dialogData));
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(dialogRoot);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DialogShow.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DialogData_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Resolves the delegate class and its two method handles, without a class initialiser
            /// call.
            /// </summary>
            static DialogShow()
            {
                Il2CppClassPointerStore<DialogShow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DialogShow");
                DialogShow.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogShow>.NativeClassPtr, 100664166);
                DialogShow.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DialogData_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogShow>.NativeClassPtr, 100664167);
            }
        }

        /// <summary>
        /// Wrapper for the native delegate type of OnDialogCloseRequested. It takes only the
        /// dialog's data by reference.
        /// </summary>
        public sealed class DialogClose : Il2CppSystem.MulticastDelegate
        {
            public unsafe DialogClose(System.IntPtr pointer) : base(pointer) { }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DialogData_0;

            /// <summary>
            /// Passes the dialog data by address and invokes the delegate on its own object
            /// pointer, then rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke([In] ref DialogManager.DialogData dialogData)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dialogData));
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DialogClose.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DialogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Resolves the delegate class and its handles by nested name and token.
            /// </summary>
            static DialogClose()
            {
                Il2CppClassPointerStore<DialogClose>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "DialogClose");
                DialogClose.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogClose>.NativeClassPtr, 100664168);
                DialogClose.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DialogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogClose>.NativeClassPtr, 100664169);
            }
        }

        /// <summary>
        /// Wrapper for the per-button click delegate. It receives an event type string, the clicked
        /// button's data and the dialog's result, with both structs passed by address.
        /// </summary>
        public sealed class OnButtonClickedCallback : Il2CppSystem.MulticastDelegate
        {
            public unsafe OnButtonClickedCallback(System.IntPtr pointer) : base(pointer) { }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_byref_DialogButtonData_byref_DialogResult_0;

            /// <summary>
            /// Argument order matches the native signature: string, button, result. Swapping the
            /// two struct slots would hand each callee the wrong bytes, since both are passed as
            /// untyped addresses.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(string eventType, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[3];
                // The managed event type string is converted to a new native string for the call.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(eventType);
                // Both struct arguments must wrap native boxes. Their data addresses are passed,
                // so the callee works on those boxes' bytes.
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData));
                args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DialogManager.OnButtonClickedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_byref_DialogButtonData_byref_DialogResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Resolves the callback class under DialogManager and its two handles, with no class
            /// initialiser call.
            /// </summary>
            static OnButtonClickedCallback()
            {
                Il2CppClassPointerStore<OnButtonClickedCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "OnButtonClickedCallback");
                DialogManager.OnButtonClickedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager.OnButtonClickedCallback>.NativeClassPtr, 100664170);
                DialogManager.OnButtonClickedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager.OnButtonClickedCallback>.NativeClassPtr, 100664171);
            }
        }

        /// <summary>
        /// Holds the native enumerator state behind Start: an int state, the last yielded object
        /// and the owning DialogManager. The usual enumerator pattern drives it: call MoveNext
        /// until it returns false, and read Current after each true result.
        /// </summary>
        [ObfuscatedName("SolnoRo.DialogManager+<Start>d__36")]
        public sealed class _Start_d__36 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native enumerator, such as the one Start returns through the
            /// object pool.
            /// </summary>
            public unsafe _Start_d__36(System.IntPtr pointer) : base(pointer) { }

            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Raw int read and write of the enumerator's state field. Writing it directly changes
            /// the point where the next MoveNext resumes, as interpreted by the native code.
            /// </summary>
            public unsafe int __1__state { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__36.NativeFieldInfoPtr___1__state)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__36.NativeFieldInfoPtr___1__state)) = value; }
            /// <summary>
            /// Last yielded object. A zero pointer reads as null, and writes go through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__36.NativeFieldInfoPtr___2__current)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__36.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Back reference to the DialogManager that owns this enumerator, read through the
            /// object pool or as null.
            /// </summary>
            public unsafe DialogManager __4__this { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__36.NativeFieldInfoPtr___4__this)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogManager>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Calls the native IDisposable.Dispose on the enumerator. This is a reference object,
            /// so the receiver is its own pointer, not an unboxed address.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DialogManager._Start_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Advances the native enumerator one step and returns whether another item was
            /// produced; the bool result is read from its box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379459, XrefRangeEnd = 379467)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager._Start_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Current through the generic enumerator interface. A zero result gives null;
            /// otherwise it is wrapped through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogManager._Start_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Forwards to the native IEnumerator.Reset with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196736, XrefRangeStart = 196734, XrefRangeEnd = 196736)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DialogManager._Start_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Current through the non-generic interface. It uses a separate method handle from the
            /// generic getter above but converts the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogManager._Start_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }
            /// <summary>
            /// Looks up the nested class by its native name, which contains angle brackets the C#
            /// name cannot hold. It then initialises the class and reads three field handles and
            /// six method handles.
            /// </summary>
            static _Start_d__36()
            {
                Il2CppClassPointerStore<_Start_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<Start>d__36");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__36>.NativeClassPtr);
                DialogManager._Start_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__36>.NativeClassPtr, "<>1__state");
                DialogManager._Start_d__36.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__36>.NativeClassPtr, "<>2__current");
                DialogManager._Start_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__36>.NativeClassPtr, "<>4__this");
                DialogManager._Start_d__36.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__36>.NativeClassPtr, 100664172);
                DialogManager._Start_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__36>.NativeClassPtr, 100664173);
                DialogManager._Start_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__36>.NativeClassPtr, 100664174);
                DialogManager._Start_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__36>.NativeClassPtr, 100664175);
                DialogManager._Start_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__36>.NativeClassPtr, 100664176);
                DialogManager._Start_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__36>.NativeClassPtr, 100664177);
            }
        }
        /// <summary>
        /// Native static string fields. Each get copies the static value into a local pointer and
        /// converts it to managed. Each set converts the managed string and hands the native
        /// pointer to the static field setter. No instance is involved.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DoNotShowAgainDialogKey;
        public static unsafe string DoNotShowAgainDialogKey { get { System.IntPtr fieldValue; IL2CPP.il2cpp_field_static_get_value(DialogManager.NativeFieldInfoPtr_DoNotShowAgainDialogKey, &fieldValue); return IL2CPP.Il2CppStringToManaged(fieldValue); } set => IL2CPP.il2cpp_field_static_set_value(DialogManager.NativeFieldInfoPtr_DoNotShowAgainDialogKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        private static readonly System.IntPtr NativeFieldInfoPtr_CloseDialogEventID;
        public static unsafe string CloseDialogEventID { get { System.IntPtr fieldValue; IL2CPP.il2cpp_field_static_get_value(DialogManager.NativeFieldInfoPtr_CloseDialogEventID, &fieldValue); return IL2CPP.Il2CppStringToManaged(fieldValue); } set => IL2CPP.il2cpp_field_static_set_value(DialogManager.NativeFieldInfoPtr_CloseDialogEventID, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }

        private static readonly System.IntPtr NativeFieldInfoPtr_NavigateBackEventID;
        public static unsafe string NavigateBackEventID { get { System.IntPtr fieldValue; IL2CPP.il2cpp_field_static_get_value(DialogManager.NativeFieldInfoPtr_NavigateBackEventID, &fieldValue); return IL2CPP.Il2CppStringToManaged(fieldValue); } set => IL2CPP.il2cpp_field_static_set_value(DialogManager.NativeFieldInfoPtr_NavigateBackEventID, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        /// <summary>
        /// Asset reference stored on the manager. It is read from the field offset and wrapped
        /// through the object pool, or null when the stored pointer is zero.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_genericDialogPanelAssetReference;
        public unsafe AssetReference m_genericDialogPanelAssetReference { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_genericDialogPanelAssetReference)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReference>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_genericDialogPanelAssetReference)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Handle for the linked list of DialogData, which FindDialogInQueue searches by type
        /// string and returns a node of.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dialogs;
        /// <summary>
        /// Returns the native linked list of queued dialogs through the pool. Writing this property
        /// replaces the list reference itself under the write barrier; it does not edit the
        /// existing list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<DialogManager.DialogData> m_dialogs { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_dialogs)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<DialogManager.DialogData>>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_dialogs)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Three raw bool flags on the manager. They are read and written at their offsets with no
        /// native call, so writing them does not run any of the native logic that normally updates
        /// them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isDialogVisible;
        public unsafe bool m_isDialogVisible { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_isDialogVisible)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_isDialogVisible)) = value; }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_isPanelOpen;
        public unsafe bool m_isPanelOpen { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_isPanelOpen)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_isPanelOpen)) = value; }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_isPanelOpening;
        public unsafe bool m_isPanelOpening { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_isPanelOpening)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_isPanelOpening)) = value; }

        /// <summary>
        /// Handle for the manager's UI Toolkit VisualElement field; its type matches the second
        /// parameter of the DialogShow delegate.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dialogRoot;
        /// <summary>
        /// VisualElement reference read through the pool, or null for a zero pointer, and written
        /// under the write barrier.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement m_dialogRoot { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_dialogRoot)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_dialogRoot)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_genericDialogPanelHandle;
        /// <summary>
        /// The handle is a struct stored inside the manager. il2cpp_value_box copies it into a new
        /// box, so the returned handle is a snapshot, and no setter exists.
        /// </summary>
        public unsafe AsyncOperationHandle<PanelID> m_genericDialogPanelHandle { get => new AsyncOperationHandle<PanelID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<PanelID>>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_genericDialogPanelHandle)))); }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_currentDialog;
        /// <summary>
        /// Returns a boxed copy of the manager's current dialog struct. Calls such as add_Changed
        /// or SetValue made on this copy act on the copy's box and leave the manager's own field
        /// unchanged.
        /// </summary>
        public unsafe DialogManager.DialogDataWithChangeNotify m_currentDialog { get => new DialogManager.DialogDataWithChangeNotify(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DialogManager.DialogDataWithChangeNotify>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_m_currentDialog)))); }

        private static readonly System.IntPtr NativeFieldInfoPtr_OnDialogShowRequested;
        /// <summary>
        /// Direct access to the delegate field behind the OnDialogShowRequested event. Setting it
        /// replaces the whole invocation list, while add_ and remove_ below go through the native
        /// event accessors.
        /// </summary>
        public unsafe DialogManager.DialogShow OnDialogShowRequested { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_OnDialogShowRequested)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogManager.DialogShow>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_OnDialogShowRequested)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        private static readonly System.IntPtr NativeFieldInfoPtr_OnDialogCloseRequested;
        /// <summary>
        /// Delegate field behind OnDialogCloseRequested, with the same direct read and replacing
        /// write as the show field above.
        /// </summary>
        public unsafe DialogManager.DialogClose OnDialogCloseRequested { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_OnDialogCloseRequested)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogManager.DialogClose>(ptr); } set { System.IntPtr pooled_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pooled_ptr, (System.IntPtr)((byte*)pooled_ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr_OnDialogCloseRequested)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr__State_k__BackingField;
        /// <summary>
        /// Reads or writes the State enum stored in the backing field as raw memory. A write here
        /// skips the native set_State method.
        /// </summary>
        public unsafe InitialisationStepState _State_k__BackingField { get => *(InitialisationStepState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__State_k__BackingField)); set => *(InitialisationStepState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__State_k__BackingField)) = value; }

        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnDialogShowRequested_Public_add_Void_DialogShow_0;

        /// <summary>
        /// Subscribes a DialogShow delegate through the native event add accessor, which combines
        /// it with those already stored in OnDialogShowRequested.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 379470, RefRangeEnd = 379471, XrefRangeStart = 379467, XrefRangeEnd = 379470)]
        public unsafe void add_OnDialogShowRequested(DialogManager.DialogShow value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The delegate is a reference object and is passed as its pointer. The receiver is the
            // manager's own pointer, because DialogManager is not a value type.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_add_OnDialogShowRequested_Public_add_Void_DialogShow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnDialogShowRequested_Public_rem_Void_DialogShow_0;

        /// <summary>
        /// Unsubscribes a DialogShow delegate through the native remove accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 379474, RefRangeEnd = 379475, XrefRangeStart = 379471, XrefRangeEnd = 379474)]
        public unsafe void remove_OnDialogShowRequested(DialogManager.DialogShow value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_remove_OnDialogShowRequested_Public_rem_Void_DialogShow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnDialogCloseRequested_Public_add_Void_DialogClose_0;

        /// <summary>
        /// Subscribes a DialogClose delegate through the native add accessor of
        /// OnDialogCloseRequested.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 379478, RefRangeEnd = 379479, XrefRangeStart = 379475, XrefRangeEnd = 379478)]
        public unsafe void add_OnDialogCloseRequested(DialogManager.DialogClose value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_add_OnDialogCloseRequested_Public_add_Void_DialogClose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnDialogCloseRequested_Public_rem_Void_DialogClose_0;

        /// <summary>
        /// Unsubscribes a DialogClose delegate through the native remove accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 379482, RefRangeEnd = 379483, XrefRangeStart = 379479, XrefRangeEnd = 379482)]
        public unsafe void remove_OnDialogCloseRequested(DialogManager.DialogClose value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_remove_OnDialogCloseRequested_Public_rem_Void_DialogClose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentDialog_Public_get_byref_DialogDataWithChangeNotify_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;
        /// <summary>
        /// Read-only State property. It calls the native getter through its handle and reads the
        /// returned boxed enum. The matching setter handle is resolved but not exposed here; writes
        /// go through the backing field property instead.
        /// </summary>
        public virtual unsafe InitialisationStepState State
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed like other value results, and its value is read from
                // the unboxed address.
                return *(InitialisationStepState*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;
        /// <summary>
        /// Calls the native getter for a progress message string and converts the result to a
        /// managed string.
        /// </summary>
        public unsafe string ProgressMessage
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_GenericDialogPanel_Private_get_PanelID_0;
        /// <summary>
        /// Calls the native getter for the generic dialog panel's PanelID. A zero result gives
        /// null; otherwise the object comes from the pool.
        /// </summary>
        public unsafe PanelID GenericDialogPanel
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379483, XrefRangeEnd = 379484)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_get_GenericDialogPanel_Private_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelID>(ptr);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        /// <summary>
        /// Awake is looked up again through il2cpp_object_get_virtual_method at each call. The
        /// runtime then picks the implementation that belongs to the object's actual class, so a
        /// native subclass override runs instead of this class's method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379484, XrefRangeEnd = 379486)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379486, XrefRangeEnd = 379489)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        /// <summary>
        /// Invokes the native Update on this manager with no arguments and rethrows any native
        /// exception. It calls the resolved handle directly, without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379489, XrefRangeEnd = 379491)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        /// <summary>
        /// Like Awake, OnDestroy is dispatched through the runtime's virtual method lookup on the
        /// object, so the override for its actual class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379491, XrefRangeEnd = 379497)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogManager.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Declared virtual on the managed side, but the call goes straight to the resolved handle
        /// without runtime virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379497, XrefRangeEnd = 379499)]
        public virtual unsafe void Run()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_TriggerNewDialogEvent_Public_Void_DialogData_0;
        /// <summary>
        /// Passes a DialogData to the native TriggerNewDialogEvent. The struct is sent as the
        /// address of its boxed data, so dialogData must wrap a native box.
        /// </summary>
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 379503, RefRangeEnd = 379535, XrefRangeStart = 379499, XrefRangeEnd = 379503)]
        public unsafe void TriggerNewDialogEvent(DialogManager.DialogData dialogData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dialogData));
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_TriggerNewDialogEvent_Public_Void_DialogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ShowDialogImmediate_Public_Void_DialogData_0;
        /// <summary>
        /// Passes a DialogData by its data address to the native ShowDialogImmediate, using the
        /// same packing as TriggerNewDialogEvent.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 379547, RefRangeEnd = 379552, XrefRangeStart = 379535, XrefRangeEnd = 379547)]
        public unsafe void ShowDialogImmediate(DialogManager.DialogData dialogData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dialogData));
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_ShowDialogImmediate_Public_Void_DialogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Void_TypedValue_OnButtonClickedCallback_OnButtonClickedCallback_OnButtonClickedCallback_OnButtonClickedCallback_0;
        /// <summary>
        /// Sends a payload and four button callbacks to the native TriggerEvent. All five are
        /// reference objects, so each slot holds an object pointer taken through
        /// Il2CppObjectBaseToPtr rather than the NotNull variant used for the receiver.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 379671, RefRangeEnd = 379672, XrefRangeStart = 379552, XrefRangeEnd = 379671)]
        public unsafe void TriggerEvent(TypedValue payload, DialogManager.OnButtonClickedCallback primaryButtonCallback, DialogManager.OnButtonClickedCallback secondaryButtonCallback, DialogManager.OnButtonClickedCallback tertiaryButtonCallback, DialogManager.OnButtonClickedCallback quaternaryButtonCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[5];
            // Slot order must follow the native parameter order: payload, then primary, secondary,
            // tertiary and quaternary callbacks. The native side reads them by position only.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(payload);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(primaryButtonCallback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(secondaryButtonCallback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(tertiaryButtonCallback);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(quaternaryButtonCallback);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_TriggerEvent_Public_Void_TypedValue_OnButtonClickedCallback_OnButtonClickedCallback_OnButtonClickedCallback_OnButtonClickedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_IsDialogVisible_Public_Boolean_String_0;
        /// <summary>
        /// Asks the native manager whether a dialog is visible for the given type string. The
        /// string is converted to a new native string, and the bool result is read from its box.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 379673, RefRangeEnd = 379674, XrefRangeStart = 379672, XrefRangeEnd = 379673)]
        public unsafe bool IsDialogVisible(string type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_IsDialogVisible_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_FindDialogInQueue_Private_LinkedListNode_1_DialogData_String_0;
        /// <summary>
        /// Looks up a queued dialog by type string and returns the matching linked list node from
        /// the pool, or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 379676, RefRangeEnd = 379679, XrefRangeStart = 379674, XrefRangeEnd = 379676)]
        public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<DialogManager.DialogData> FindDialogInQueue(string type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            System.IntPtr exception;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_FindDialogInQueue_Private_LinkedListNode_1_DialogData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<DialogManager.DialogData>>(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_AnyLeftDialogWillShow_Private_Boolean_0;
        /// <summary>
        /// Calls the native AnyLeftDialogWillShow with no arguments and returns its boxed bool
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379679, XrefRangeEnd = 379686)]
        public unsafe bool AnyLeftDialogWillShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_AnyLeftDialogWillShow_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_CloseCurrentDialogEvent_Public_Void_0;
        /// <summary>
        /// Invokes the native CloseCurrentDialogEvent with no arguments on this manager and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 379701, RefRangeEnd = 379728, XrefRangeStart = 379686, XrefRangeEnd = 379701)]
        public unsafe void CloseCurrentDialogEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_CloseCurrentDialogEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_CloseDialog_Public_Void_String_0;
        /// <summary>
        /// Passes a type string to the native CloseDialog. The managed string is converted to a
        /// fresh native string before the call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 379747, RefRangeEnd = 379750, XrefRangeStart = 379728, XrefRangeEnd = 379747)]
        public unsafe void CloseDialog(string type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_CloseDialog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleDialogQueue_Private_Void_0;
        /// <summary>
        /// Invokes the native HandleDialogQueue with no arguments. It takes no data from the caller
        /// and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void HandleDialogQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_HandleDialogQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ShowDialog_Private_Void_DialogData_0;
        /// <summary>
        /// Passes a DialogData as the address of its boxed data to the native ShowDialog. A wrapper
        /// without a native box fails before the call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 379768, RefRangeEnd = 379771, XrefRangeStart = 379750, XrefRangeEnd = 379768)]
        public unsafe void ShowDialog(DialogManager.DialogData dialog)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dialog));
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_ShowDialog_Private_Void_DialogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_DialogPanelOpened_Private_Void_Panel_0;
        /// <summary>
        /// Passes a Panel object to the native DialogPanelOpened as an object pointer, taken
        /// through Il2CppObjectBaseToPtr.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DialogPanelOpened(Panel panel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_DialogPanelOpened_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_CanShowAgain_Private_Static_Boolean_byref_DialogData_0;
        /// <summary>
        /// Static check with a DialogData passed by reference. The instance slot is zero, and the
        /// struct goes over as the address of its data, so dialogData must wrap a native box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379771, XrefRangeEnd = 379776)]
        public static unsafe bool CanShowAgain([In] ref DialogManager.DialogData dialogData)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dialogData));
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_CanShowAgain_Private_Static_Boolean_byref_DialogData_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_CanShowDialogType_Public_Static_Boolean_String_0;
        /// <summary>
        /// Static check on a type string. The string is converted to native, no instance is passed,
        /// and the bool result is read from its box.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 379781, RefRangeEnd = 379783, XrefRangeStart = 379776, XrefRangeEnd = 379781)]
        public static unsafe bool CanShowDialogType(string type)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_CanShowDialogType_Public_Static_Boolean_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MarkAsDoNotShowAgain_Public_Void_byref_DialogData_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetDialogDoNotShowAgainKey_Private_Static_String_byref_DialogData_0;
        /// <summary>
        /// Static call that returns the native string built for the given DialogData, converted to
        /// managed. Like the other by-reference calls, it sends the struct as the address of its
        /// box data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379789, XrefRangeEnd = 379791)]
        public static unsafe string GetDialogDoNotShowAgainKey([In] ref DialogManager.DialogData dialogData)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dialogData));
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_GetDialogDoNotShowAgainKey_Private_Static_String_byref_DialogData_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates a brand new native manager. The chained constructor allocates the object with
        /// il2cpp_object_new and wraps it, then the body runs the native parameterless constructor
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379791, XrefRangeEnd = 379795)]
        public unsafe DialogManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Without this call the allocated object would exist but its native constructor would
            // never have run. Any exception it raises is rethrown on the managed side.
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
}
