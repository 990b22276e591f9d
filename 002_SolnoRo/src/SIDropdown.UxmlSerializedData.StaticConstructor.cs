/*
 * Binds the managed SIDropdown.UxmlSerializedData wrapper to its native IL2CPP class so that new
 * dropdown objects can be produced from serialized UXML data. The static constructor finds the
 * native class as a type nested in SIDropdown and initializes it. It then caches a native field
 * handle for each of the 39 serialized attributes and for each attribute's companion
 * _UxmlAttributeFlags field, plus three method handles looked up by metadata token. CreateInstance
 * passes this object's native pointer and one of those cached method handles to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps the returned
 * pointer. Every instance shares these handles as static state, and C# runs the static constructor
 * before the type is first used, so they are set before CreateInstance can read them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRIDEZA;
using System;
namespace SolnoRo
{
    public sealed partial class SIDropdown : NavigatableVisualElement
    {
        public new sealed partial class UxmlSerializedData : NavigatableVisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Runs once, before the first instance is created or any static member is accessed.
            /// Every lookup below passes the class pointer stored on the first line, so that
            /// assignment has to stay first; a lookup moved above it would search with a class
            /// pointer that has not been set yet.
            /// </summary>
            static UxmlSerializedData()
            {
                // Finds the native class by nesting it under SIDropdown's native class, so it
                // relies on the outer class pointer already being resolved. The lookup goes by the
                // name string and not by the managed type, so the string has to match the nested
                // type's native name exactly.
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "UxmlSerializedData");
                // Runs the native class's own static initialization before any of its field or
                // method handles are used, so native statics are in place when CreateInstance
                // later calls into the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
                // Resolves each serialized attribute to a native field handle by its exact native
                // name. The stored field name and the string repeat the same identifier, which
                // makes the pairing easy to check by eye; a typo in the string cannot be caught at
                // compile time, because the lookup only happens at run time.
                NativeFieldInfoPtr_BindChoicesFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindChoicesFunction");
                NativeFieldInfoPtr_LeftClickEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "LeftClickEvents");
                NativeFieldInfoPtr_InputActionRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InputActionRef");
                NativeFieldInfoPtr_RowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowTemplate");
                NativeFieldInfoPtr_SelectionEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectionEvents");
                NativeFieldInfoPtr_RightClickEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RightClickEvents");
                NativeFieldInfoPtr_ShortcutIconPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShortcutIconPlacement");
                NativeFieldInfoPtr_HideOnFocusLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HideOnFocusLoss");
                NativeFieldInfoPtr_DynamicElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DynamicElements");
                NativeFieldInfoPtr_AddSelectedHistoryOnSelectionChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AddSelectedHistoryOnSelectionChange");
                NativeFieldInfoPtr_HideOnSelectionChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HideOnSelectionChange");
                NativeFieldInfoPtr_UseRowTemplateToShowSelectedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UseRowTemplateToShowSelectedValue");
                NativeFieldInfoPtr_AllowsQuickChangeShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AllowsQuickChangeShortcut");
                NativeFieldInfoPtr_ShouldHideIfNoItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShouldHideIfNoItems");
                NativeFieldInfoPtr_ShowSearchResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShowSearchResults");
                NativeFieldInfoPtr_ForceRefreshOnNewChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ForceRefreshOnNewChoices");
                NativeFieldInfoPtr_AlwaysUpdateInternalSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AlwaysUpdateInternalSelection");
                NativeFieldInfoPtr_AlternateRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AlternateRows");
                NativeFieldInfoPtr_ScrollToSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ScrollToSelection");
                NativeFieldInfoPtr_TriggerSelectionEventOnInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TriggerSelectionEventOnInit");
                NativeFieldInfoPtr_SelectionValueBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectionValueBinding");
                NativeFieldInfoPtr_ChildDropdownArrowDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ChildDropdownArrowDirection");
                NativeFieldInfoPtr_DropdownControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DropdownControl");
                NativeFieldInfoPtr_ScrollToSelectionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ScrollToSelectionBinding");
                NativeFieldInfoPtr_SearchValueBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SearchValueBinding");
                NativeFieldInfoPtr_CanSelectNextBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CanSelectNextBinding");
                NativeFieldInfoPtr_CanSelectPreviousBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CanSelectPreviousBinding");
                NativeFieldInfoPtr_SetSelectedValueToSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetSelectedValueToSearch");
                NativeFieldInfoPtr_SelectingSameItemDeselects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectingSameItemDeselects");
                NativeFieldInfoPtr_HoverDelayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HoverDelayMs");
                NativeFieldInfoPtr_SelectedHistoryGroupNameBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectedHistoryGroupNameBinding");
                NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Anchor");
                NativeFieldInfoPtr_AnchorStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AnchorStyle");
                NativeFieldInfoPtr_AnchorParentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AnchorParentName");
                NativeFieldInfoPtr_RowParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowParamName");
                NativeFieldInfoPtr_PopupClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PopupClass");
                NativeFieldInfoPtr_DropdownArrowUSSClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DropdownArrowUSSClass");
                NativeFieldInfoPtr_MigrateSelectionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MigrateSelectionEvent");
                NativeFieldInfoPtr_UsePersistentSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UsePersistentSelection");
                // This block mirrors the one above in the same order. Each of the 39 attributes
                // has a companion field whose name is the attribute name followed by
                // _UxmlAttributeFlags. Keeping the two lists in step makes a missing partner easy
                // to spot when an attribute is added or removed.
                NativeFieldInfoPtr_BindChoicesFunction_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindChoicesFunction_UxmlAttributeFlags");
                NativeFieldInfoPtr_LeftClickEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "LeftClickEvents_UxmlAttributeFlags");
                NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InputActionRef_UxmlAttributeFlags");
                NativeFieldInfoPtr_RowTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowTemplate_UxmlAttributeFlags");
                NativeFieldInfoPtr_SelectionEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectionEvents_UxmlAttributeFlags");
                NativeFieldInfoPtr_RightClickEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RightClickEvents_UxmlAttributeFlags");
                NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShortcutIconPlacement_UxmlAttributeFlags");
                NativeFieldInfoPtr_HideOnFocusLoss_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HideOnFocusLoss_UxmlAttributeFlags");
                NativeFieldInfoPtr_DynamicElements_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DynamicElements_UxmlAttributeFlags");
                NativeFieldInfoPtr_AddSelectedHistoryOnSelectionChange_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AddSelectedHistoryOnSelectionChange_UxmlAttributeFlags");
                NativeFieldInfoPtr_HideOnSelectionChange_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HideOnSelectionChange_UxmlAttributeFlags");
                NativeFieldInfoPtr_UseRowTemplateToShowSelectedValue_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UseRowTemplateToShowSelectedValue_UxmlAttributeFlags");
                NativeFieldInfoPtr_AllowsQuickChangeShortcut_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AllowsQuickChangeShortcut_UxmlAttributeFlags");
                NativeFieldInfoPtr_ShouldHideIfNoItems_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShouldHideIfNoItems_UxmlAttributeFlags");
                NativeFieldInfoPtr_ShowSearchResults_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShowSearchResults_UxmlAttributeFlags");
                NativeFieldInfoPtr_ForceRefreshOnNewChoices_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ForceRefreshOnNewChoices_UxmlAttributeFlags");
                NativeFieldInfoPtr_AlwaysUpdateInternalSelection_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AlwaysUpdateInternalSelection_UxmlAttributeFlags");
                NativeFieldInfoPtr_AlternateRows_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AlternateRows_UxmlAttributeFlags");
                NativeFieldInfoPtr_ScrollToSelection_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ScrollToSelection_UxmlAttributeFlags");
                NativeFieldInfoPtr_TriggerSelectionEventOnInit_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TriggerSelectionEventOnInit_UxmlAttributeFlags");
                NativeFieldInfoPtr_SelectionValueBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectionValueBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_ChildDropdownArrowDirection_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ChildDropdownArrowDirection_UxmlAttributeFlags");
                NativeFieldInfoPtr_DropdownControl_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DropdownControl_UxmlAttributeFlags");
                NativeFieldInfoPtr_ScrollToSelectionBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ScrollToSelectionBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_SearchValueBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SearchValueBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_CanSelectNextBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CanSelectNextBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_CanSelectPreviousBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CanSelectPreviousBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_SetSelectedValueToSearch_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetSelectedValueToSearch_UxmlAttributeFlags");
                NativeFieldInfoPtr_SelectingSameItemDeselects_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectingSameItemDeselects_UxmlAttributeFlags");
                NativeFieldInfoPtr_HoverDelayMs_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HoverDelayMs_UxmlAttributeFlags");
                NativeFieldInfoPtr_SelectedHistoryGroupNameBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectedHistoryGroupNameBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_Anchor_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Anchor_UxmlAttributeFlags");
                NativeFieldInfoPtr_AnchorStyle_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AnchorStyle_UxmlAttributeFlags");
                NativeFieldInfoPtr_AnchorParentName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AnchorParentName_UxmlAttributeFlags");
                NativeFieldInfoPtr_RowParamName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RowParamName_UxmlAttributeFlags");
                NativeFieldInfoPtr_PopupClass_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PopupClass_UxmlAttributeFlags");
                NativeFieldInfoPtr_DropdownArrowUSSClass_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DropdownArrowUSSClass_UxmlAttributeFlags");
                NativeFieldInfoPtr_MigrateSelectionEvent_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MigrateSelectionEvent_UxmlAttributeFlags");
                NativeFieldInfoPtr_UsePersistentSelection_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UsePersistentSelection_UxmlAttributeFlags");
                // Methods are resolved by metadata token instead of by name, so these numbers are
                // tied to the native metadata loaded at run time. The three tokens are consecutive
                // and are assigned in order to the CreateInstance, Deserialize and parameterless
                // constructor handles. CreateInstance below uses the first of them.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665304);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665305);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665306);
            }

            /// <summary>
            /// Creates a new native object from this serialized data by calling the native
            /// CreateInstance on this instance and wrapping the result. It takes no arguments. It
            /// returns null only when the native call hands back a zero pointer; a native exception
            /// reaches the caller as a managed exception, not as a null result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391971, XrefRangeEnd = 391974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                // Fails right away if this wrapper has no native object behind it, before any
                // native call is made. The pointer it returns is discarded here and fetched again
                // as the receiver in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke call; zero means the call
                // completed without throwing.
                IntPtr intPtr;
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // Calls through the handle the static constructor cached, with this object's
                // native pointer as the receiver. The created object comes back as a raw native
                // pointer, not as a managed reference.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // This check has to come before the result is read. When the native side threw,
                // the return value holds no meaningful object, and this call turns the captured
                // exception into a managed throw so execution never reaches the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero pointer becomes null; any other pointer is wrapped as a plain
                // Il2CppSystem.Object, so a caller that needs the concrete element type has to
                // cast the result itself. For example, a native result of 0 returns null, while a
                // nonzero pointer returns a managed wrapper for that same native object.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
            }
        }
    }
}
