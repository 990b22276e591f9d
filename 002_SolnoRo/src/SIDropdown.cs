/*
 * Declares, for the SIDropdown visual element, one native pointer handle per instance field and
 * per method, in the form the Il2CppInterop runtime imported above uses to reach IL2CPP-side
 * members. Every handle is a static readonly nint, so it is fixed once for the type and shared by
 * all SIDropdown instances; it names a member, not an object, and any read, write or call through
 * it still needs a specific instance where the member is non-static. Field handles come first,
 * method handles after, and each method handle's name spells out the member, its visibility, its
 * return type and its parameter types, which keeps overloads apart.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Diagnostics;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.Internal;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using UnityEngine.Pool;
using UnityEngine.SceneManagement;
using BRIDEZA;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using Unity.Collections.LowLevel.Unsafe;
using Object = UnityEngine.Object;

namespace SolnoRo
{
    public sealed partial class SIDropdown : NavigatableVisualElement
    {
        /// <summary>
        /// Because these handles are static, one value identifies a native field for the whole
        /// type; touching the field still requires pairing the handle with a particular SIDropdown.
        /// SelectionChanged and the three m_dropdown… handles after it share their stems with the
        /// add_/remove_ event handles further down, where SelectionChanged subscribes an Action of
        /// TypedValue and the other three take their own delegate types.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SelectionChanged;
        private static readonly nint NativeFieldInfoPtr_m_dropdownOpened;
        private static readonly nint NativeFieldInfoPtr_m_dropdownClosed;
        private static readonly nint NativeFieldInfoPtr_m_dropdownChoicesSet;
        /// <summary>
        /// m_childBindingRoot shares its stem with the BindChildRoot and UnbindChildRoot method
        /// handles near the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_childBindingRoot;
        private static readonly nint NativeFieldInfoPtr_m_floatingElement;
        private static readonly nint NativeFieldInfoPtr_m_streamedDropdownList;
        private static readonly nint NativeFieldInfoPtr_m_anchor;
        private static readonly nint NativeFieldInfoPtr_m_anchorStyle;
        /// <summary>
        /// Several m_ fields from here on have an explicit property pair among the method handles
        /// rather than a backing-field handle, for example m_selectingSameItemDeselects with
        /// get/set_SelectingSameItemDeselects and m_dynamicElements with get/set_DynamicElements,
        /// both exchanging a Boolean.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_selectingSameItemDeselects;
        private static readonly nint NativeFieldInfoPtr_m_dynamicElements;
        private static readonly nint NativeFieldInfoPtr_m_previewContentSet;
        private static readonly nint NativeFieldInfoPtr_m_useSimplifiedDropdowns;
        /// <summary>
        /// m_rowTemplate and m_rowParamName line up with the RowTemplate and RowParamName
        /// accessors; RowTemplate trades an AssetReferenceT of VisualTreeAsset, RowParamName a
        /// String.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_rowTemplate;
        private static readonly nint NativeFieldInfoPtr_m_rowParamName;
        private static readonly nint NativeFieldInfoPtr_m_choices;
        private static readonly nint NativeFieldInfoPtr_m_selectedValueRowData;
        private static readonly nint NativeFieldInfoPtr_m_focusBeforeThis;
        /// <summary>
        /// The key fields from m_bindingSubsystem down to m_historyGroupNameBindingKey are separate
        /// fields from the BindingPath properties such as SelectionValueBinding and
        /// SearchValueBinding, whose storage is held in the k__BackingField handles further down,
        /// even where the stems overlap.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_bindingSubsystem;
        private static readonly nint NativeFieldInfoPtr_m_selectionValueBindingKey;
        private static readonly nint NativeFieldInfoPtr_m_searchValueBindingKey;
        private static readonly nint NativeFieldInfoPtr_m_canSelectPreviousBindingKey;
        private static readonly nint NativeFieldInfoPtr_m_canSelectNextBindingKey;
        private static readonly nint NativeFieldInfoPtr_m_previewParentKey;
        private static readonly nint NativeFieldInfoPtr_m_historyGroupNameBindingKey;
        private static readonly nint NativeFieldInfoPtr_m_bindChoicesFunction;
        private static readonly nint NativeFieldInfoPtr_m_choicesBindingHandler;
        private static readonly nint NativeFieldInfoPtr_m_dropdownButton;
        private static readonly nint NativeFieldInfoPtr_m_boundSelectionValueChanged;
        private static readonly nint NativeFieldInfoPtr_m_boundHistoryGroupNameChanged;
        private static readonly nint NativeFieldInfoPtr_m_changeDropdownSelection;
        private static readonly nint NativeFieldInfoPtr_m_mainComponentKey;
        private static readonly nint NativeFieldInfoPtr_m_generatedChildKey;
        /// <summary>
        /// m_popupClassIfNotDefault has a PopupClass get/set pair trading a String, while the arrow
        /// class field after it has only a setter, set_DropdownArrowUSSClass.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_popupClassIfNotDefault;
        private static readonly nint NativeFieldInfoPtr_m_dropdownArrowUssClass;
        /// <summary>
        /// m_childrenDropdowns lines up with AddChildDropdown below, which takes another
        /// SIDropdown, and with the child opened/closed handlers that follow it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_childrenDropdowns;
        private static readonly nint NativeFieldInfoPtr_m_clickable;
        /// <summary>
        /// m_dropdownControlMethod shares its type with the DropdownControl accessors,
        /// SetControlMethod, and the static ValidateDropdownControlMethodForInputType, which takes
        /// and returns a DropdownControlMethod.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dropdownControlMethod;
        private static readonly nint NativeFieldInfoPtr_m_hoverStateActive;
        private static readonly nint NativeFieldInfoPtr_m_hoverStateOverDropdownActive;
        private static readonly nint NativeFieldInfoPtr_m_useRowTemplateToShowSelectedValue;
        /// <summary>
        /// The stem here does not match its property exactly: m_setSelectedToSearchBox sits beside
        /// the SetSelectedValueToSearch accessors, which trade a Boolean.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_setSelectedToSearchBox;
        private static readonly nint NativeFieldInfoPtr_m_hasPendingSelectionEvents;
        private static readonly nint NativeFieldInfoPtr_m_previewContainer;
        private static readonly nint NativeFieldInfoPtr_m_dropdownArrow;
        private static readonly nint NativeFieldInfoPtr_m_scheduledMouseEnter;
        /// <summary>
        /// m_rootDropdown, m_hierarchyDepth and m_childIndex correspond to RootDropdown, which has
        /// both accessors typed SIDropdown, and to HierarchyDepth and ChildIndex, which expose only
        /// public Int32 setters and no getter handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_rootDropdown;
        private static readonly nint NativeFieldInfoPtr_m_hierarchyDepth;
        private static readonly nint NativeFieldInfoPtr_m_childIndex;
        /// <summary>
        /// m_isBound is matched only by a public getter, get_IsBound; no setter handle exists for
        /// it among the methods.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_isBound;
        /// <summary>
        /// PreviouslySelectedValues and SelectionChanged are the only field handles in this first
        /// run without an m_ prefix; the stem also appears in GroupChoicesWithPreviouslySelected,
        /// which takes and returns a List of TypedValue.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PreviouslySelectedValues;
        private static readonly nint NativeFieldInfoPtr_m_binder;
        private static readonly nint NativeFieldInfoPtr_m_textEditBox;
        private static readonly nint NativeFieldInfoPtr_m_pageChangeScheduler;
        private static readonly nint NativeFieldInfoPtr_m_inputActionDelegateLookup;
        private static readonly nint NativeFieldInfoPtr_m_originalAllowsQuickChangeShortcut;
        private static readonly nint NativeFieldInfoPtr_m_quickChangeShortcutRegistered;
        private static readonly nint NativeFieldInfoPtr_m_previewSet;
        /// <summary>
        /// The persistence key and m_selectionPath share stems with UsePersistentSelection,
        /// UpdatePersistedSelection, TryApplyPersistedSelection and UpdateSelectionPath, the last
        /// of which takes two Int32 values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_selectedIndexPathPersistenceKey;
        private static readonly nint NativeFieldInfoPtr_m_selectionPath;
        /// <summary>
        /// From here the handles point at property storage: a name of the form __X_k__BackingField
        /// is the field behind the auto-property X, so this one holds what
        /// get_/set_SelectionValueBinding read and write as a BindingPath.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SelectionValueBinding_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ScrollToSelectionBinding_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SearchValueBinding_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CanSelectNextBinding_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CanSelectPreviousBinding_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SelectedHistoryGroupNameBinding_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SelectionEvents_k__BackingField;
        /// <summary>
        /// m_templateResourceHandle is the single plain m_ field inside this run of backing-field
        /// handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_templateResourceHandle;
        private static readonly nint NativeFieldInfoPtr__AnchorParentName_k__BackingField;
        /// <summary>
        /// HoverDelayMs is exchanged as an Int64 by its accessors below, not as an Int32.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__HoverDelayMs_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ChildDropdownArrowDirection_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__InputActionRef_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__HideOnFocusLoss_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AddSelectedHistoryOnSelectionChange_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__HideOnSelectionChange_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TriggerSelectionEventOnInit_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AllowsQuickChangeShortcut_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsScopeValid_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShouldHideIfNoItems_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShowSearchResults_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ForceRefreshOnNewChoices_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AlwaysUpdateInternalSelection_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AlternateRows_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ScrollToSelection_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PreviewBindingKey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EventBindingViewKey_k__BackingField;
        /// <summary>
        /// SelectedIndex, SelectedValue and HistoryGroupName have public getters but private
        /// setters below, so outside code can read them while only SIDropdown's own methods can
        /// store new values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SelectedIndex_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__FloatingElementParent_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SelectedValue_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__HistoryGroupName_k__BackingField;
        /// <summary>
        /// DropdownRowParent is typed DropdownRowNavigatable by its accessors; LeftClickEvents and
        /// RightClickEvents after it both trade an EventList.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DropdownRowParent_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LeftClickEvents_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RightClickEvents_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UsePersistentSelection_k__BackingField;

        /// <summary>
        /// Each method handle's name lists the member, its visibility, an add/rem/get/set tag for
        /// accessors, the return type, each parameter type and a closing counter; reading this one
        /// gives add_SelectionChanged, Public, add accessor, Void, one parameter
        /// Action_1_TypedValue (an Action with one type argument, TypedValue), counter 0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_SelectionChanged_Public_add_Void_Action_1_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_remove_SelectionChanged_Public_rem_Void_Action_1_TypedValue_0;

        /// <summary>
        /// These BindingPath properties each have both a public getter and setter, matching the
        /// backing-field handles above; SelectedHistoryGroupNameBinding further down follows the
        /// same pattern.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SelectionValueBinding_Public_get_BindingPath_0;

        private static readonly nint NativeMethodInfoPtr_set_SelectionValueBinding_Public_set_Void_BindingPath_0;

        private static readonly nint NativeMethodInfoPtr_get_ScrollToSelectionBinding_Public_get_BindingPath_0;

        private static readonly nint NativeMethodInfoPtr_set_ScrollToSelectionBinding_Public_set_Void_BindingPath_0;

        private static readonly nint NativeMethodInfoPtr_get_SearchValueBinding_Public_get_BindingPath_0;

        private static readonly nint NativeMethodInfoPtr_set_SearchValueBinding_Public_set_Void_BindingPath_0;

        private static readonly nint NativeMethodInfoPtr_get_CanSelectNextBinding_Public_get_BindingPath_0;

        private static readonly nint NativeMethodInfoPtr_set_CanSelectNextBinding_Public_set_Void_BindingPath_0;

        private static readonly nint NativeMethodInfoPtr_get_CanSelectPreviousBinding_Public_get_BindingPath_0;

        private static readonly nint NativeMethodInfoPtr_set_CanSelectPreviousBinding_Public_set_Void_BindingPath_0;

        private static readonly nint NativeMethodInfoPtr_get_SetSelectedValueToSearch_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_SetSelectedValueToSearch_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_SelectingSameItemDeselects_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_SelectingSameItemDeselects_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_SelectedHistoryGroupNameBinding_Public_get_BindingPath_0;

        private static readonly nint NativeMethodInfoPtr_set_SelectedHistoryGroupNameBinding_Public_set_Void_BindingPath_0;

        /// <summary>
        /// SelectionEvents uses the same EventList type as LeftClickEvents and RightClickEvents
        /// further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SelectionEvents_Public_get_EventList_0;

        private static readonly nint NativeMethodInfoPtr_set_SelectionEvents_Public_set_Void_EventList_0;

        /// <summary>
        /// MigrateSelectionEvent is write-only and private, taking a String; no getter handle
        /// exists for it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_MigrateSelectionEvent_Private_set_Void_String_0;

        /// <summary>
        /// Anchor has both accessors, while AnchorStyle has only a setter even though a field
        /// handle m_anchorStyle exists.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Anchor_Public_get_Anchor_0;

        private static readonly nint NativeMethodInfoPtr_set_Anchor_Public_set_Void_Anchor_0;

        private static readonly nint NativeMethodInfoPtr_set_AnchorStyle_Public_set_Void_AnchorStyle_0;

        private static readonly nint NativeMethodInfoPtr_get_AnchorParentName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_AnchorParentName_Public_set_Void_String_0;

        /// <summary>
        /// In these names _1_ after a type marks a generic with one type argument, so
        /// AssetReferenceT_1_VisualTreeAsset reads as AssetReferenceT of VisualTreeAsset.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly nint NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly nint NativeMethodInfoPtr_get_RowParamName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_PopupClass_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_PopupClass_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_set_DropdownArrowUSSClass_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_DropdownControl_Public_get_DropdownControlMethod_0;

        private static readonly nint NativeMethodInfoPtr_set_DropdownControl_Public_set_Void_DropdownControlMethod_0;

        private static readonly nint NativeMethodInfoPtr_get_HoverDelayMs_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_HoverDelayMs_Public_set_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_ChildDropdownArrowDirection_Public_get_ChildDropdownArrowDirections_0;

        private static readonly nint NativeMethodInfoPtr_set_ChildDropdownArrowDirection_Public_set_Void_ChildDropdownArrowDirections_0;

        /// <summary>
        /// BindChoicesFunction is set-only; its parameter is a nested generic whose type arguments
        /// include SIDropdown itself, so the function it stores is typed against this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_BindChoicesFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIDropdown_VisualArgs_0;

        /// <summary>
        /// InputActionRef is exchanged as an ObdaLioActionReference in both directions.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_InputActionRef_Public_get_ObdaLioActionReference_0;

        private static readonly nint NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_ObdaLioActionReference_0;

        private static readonly nint NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0;

        /// <summary>
        /// ShortcutIconPlacement can be read publicly but only set privately.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_ShortcutIconPlacement_Private_set_Void_ShortcutIconPlacement_0;

        private static readonly nint NativeMethodInfoPtr_get_HideOnFocusLoss_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_HideOnFocusLoss_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_DynamicElements_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_DynamicElements_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_AddSelectedHistoryOnSelectionChange_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_AddSelectedHistoryOnSelectionChange_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_HideOnSelectionChange_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_HideOnSelectionChange_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_TriggerSelectionEventOnInit_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_TriggerSelectionEventOnInit_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_UseRowTemplateToShowSelectedValue_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_UseRowTemplateToShowSelectedValue_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_AllowsQuickChangeShortcut_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_AllowsQuickChangeShortcut_Public_set_Void_Boolean_0;

        /// <summary>
        /// The Virtual_Final_New tag marks members that are virtual yet cannot be overridden
        /// further and open their own slot; the same tag appears on BindToData and UnbindFromData
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;

        private static readonly nint NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ShouldHideIfNoItems_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_ShouldHideIfNoItems_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ShowSearchResults_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_ShowSearchResults_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ForceRefreshOnNewChoices_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_ForceRefreshOnNewChoices_Public_set_Void_Boolean_0;

        /// <summary>
        /// PreviewContentSet has only a private setter, beside the m_previewContentSet field handle
        /// above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_PreviewContentSet_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_AlwaysUpdateInternalSelection_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_AlwaysUpdateInternalSelection_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_AlternateRows_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_AlternateRows_Public_set_Void_Boolean_0;

        /// <summary>
        /// ScrollToSelection exposes only a setter here, although its backing-field handle exists
        /// and a separate ScrollToSelectionBinding pair has both accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_ScrollToSelection_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_add_OnDropdownOpened_Public_add_Void_DropdownOpened_0;

        private static readonly nint NativeMethodInfoPtr_remove_OnDropdownOpened_Public_rem_Void_DropdownOpened_0;

        private static readonly nint NativeMethodInfoPtr_add_OnDropdownClosed_Public_add_Void_DropdownClosed_0;

        private static readonly nint NativeMethodInfoPtr_remove_OnDropdownClosed_Public_rem_Void_DropdownClosed_0;

        private static readonly nint NativeMethodInfoPtr_add_OnDropdownChoicesSet_Public_add_Void_DropdownChoicesSet_0;

        private static readonly nint NativeMethodInfoPtr_remove_OnDropdownChoicesSet_Public_rem_Void_DropdownChoicesSet_0;

        private static readonly nint NativeMethodInfoPtr_get_PreviewBindingKey_Public_get_Key_0;

        private static readonly nint NativeMethodInfoPtr_set_PreviewBindingKey_Public_set_Void_Key_0;

        private static readonly nint NativeMethodInfoPtr_get_EventBindingViewKey_Public_get_Key_0;

        private static readonly nint NativeMethodInfoPtr_set_EventBindingViewKey_Public_set_Void_Key_0;

        private static readonly nint NativeMethodInfoPtr_get_RootDropdown_Public_get_SIDropdown_0;

        private static readonly nint NativeMethodInfoPtr_set_RootDropdown_Public_set_Void_SIDropdown_0;

        /// <summary>
        /// IsRootDropdown is a getter only, with no field handle of its own; RootDropdown above has
        /// both accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsRootDropdown_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_HierarchyDepth_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ChildIndex_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_SelectedIndex_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_FloatingElementParent_Public_get_VisualElement_0;

        private static readonly nint NativeMethodInfoPtr_set_FloatingElementParent_Public_set_Void_VisualElement_0;

        private static readonly nint NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_set_SelectedValue_Private_set_Void_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_get_HistoryGroupName_Public_get_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_set_HistoryGroupName_Private_set_Void_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0;

        /// <summary>
        /// get_contentContainer is tagged Public_Virtual; in UI Toolkit this property decides which
        /// element receives children added to the element.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;

        private static readonly nint NativeMethodInfoPtr_get_DropdownRowParent_Public_get_DropdownRowNavigatable_0;

        private static readonly nint NativeMethodInfoPtr_set_DropdownRowParent_Public_set_Void_DropdownRowNavigatable_0;

        /// <summary>
        /// ChoicesCount has only a getter returning Int32 and no field handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ChoicesCount_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_LeftClickEvents_Public_get_EventList_0;

        private static readonly nint NativeMethodInfoPtr_set_LeftClickEvents_Public_set_Void_EventList_0;

        private static readonly nint NativeMethodInfoPtr_get_RightClickEvents_Public_get_EventList_0;

        private static readonly nint NativeMethodInfoPtr_set_RightClickEvents_Public_set_Void_EventList_0;

        /// <summary>
        /// HasInitialised is a private getter with no setter or field handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_HasInitialised_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_UsePersistentSelection_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_UsePersistentSelection_Public_set_Void_Boolean_0;

        /// <summary>
        /// The only constructor handle is public and parameterless.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnClickRoot_Private_Void_ClickEvent_0;

        private static readonly nint NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_RegisterOrUnregisterQuickChangeShortcut_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_HandleDropdownSelection_Private_Void_ChangeDropdownSelectionEvent_0;

        /// <summary>
        /// AttachToPanelEvent and DetachFromPanelEvent are the UI Toolkit events sent when the
        /// element joins or leaves a panel.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnAttachedToPanel_Private_Void_AttachToPanelEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

        /// <summary>
        /// OnInputTypeChanged takes two InputType arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_InputType_0;

        /// <summary>
        /// The focus and blur handlers are protected virtual, taking the UI Toolkit FocusEvent and
        /// BlurEvent.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnFocusEvent_Protected_Virtual_Void_FocusEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnBlurEvent_Protected_Virtual_Void_BlurEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnSubDropdownNavigation_Public_Void_NavigationMoveEvent_0;

        private static readonly nint NativeMethodInfoPtr_OpenDropdownFromInputAction_Public_Void_0;

        /// <summary>
        /// CallbackContext is the Input System's per-action callback argument, shared by these
        /// input handlers; QuickChangeOption takes a Vector2 instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInputAction_Private_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_QuickChangeOption_Private_Void_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_OnQuickChangeInputAction_Private_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnCloseInputAction_Private_Void_CallbackContext_0;

        /// <summary>
        /// One full-screen floating block handler takes no arguments while the close-all one
        /// receives a FullScreenFloatingBlockAnchorCloseAllEvent.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnFullScreenFloatingBlockClosed_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnFullScreenFloatingBlockCloseAll_Private_Void_FullScreenFloatingBlockAnchorCloseAllEvent_0;

        private static readonly nint NativeMethodInfoPtr_IncrementSelectedIndex_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_DecrementSelectedIndex_Public_Void_0;

        /// <summary>
        /// The preview members: OnPreviewElementCreated receives an AsyncBindingRoot, the others
        /// take nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddPreviewElement_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPreviewElementCreated_Private_Void_AsyncBindingRoot_0;

        private static readonly nint NativeMethodInfoPtr_SetUpPreviewContainer_Private_Void_0;

        /// <summary>
        /// All three SetChoices overloads end in the same _0 counter, so only their parameter lists
        /// keep them apart: a List plus a byref Boolean, a List alone, and a List plus a Boolean
        /// plus a byref Boolean; a byref parameter is a ref or out slot the method can write back
        /// into.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetChoices_Public_Void_List_1_TypedValue_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetChoices_Public_Void_List_1_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_SetChoices_Public_Void_List_1_TypedValue_Boolean_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UpdatePersistedSelection_Public_Void_0;

        /// <summary>
        /// TryToInitialiseSelection takes an Int32 and a List of TypedValue and reports its outcome
        /// as a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryToInitialiseSelection_Private_Boolean_Int32_List_1_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_TryApplyPersistedSelection_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddHistoryChoiceOnSelectionChanged_Private_Void_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_GroupChoicesWithPreviouslySelected_Private_List_1_TypedValue_List_1_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_RefreshSelectedValueAndIndex_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetSelectedValueByIndex_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetSelectedValue_Private_Boolean_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_TrySetSelectedValue_Public_Void_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_UpdateDropdownSelectionBinding_Public_Void_TypedValue_0;

        /// <summary>
        /// The sublist checks come in two forms, one given a DynamicReference and one given an
        /// Int32 index.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DoesChoiceHaveASublist_Private_Boolean_DynamicReference_0;

        private static readonly nint NativeMethodInfoPtr_DoesChoiceAtIndexHaveASublist_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetChoicesAndSelectedIndex_Public_Void_List_1_TypedValue_Int32_0;

        /// <summary>
        /// The two OnSelectionChangedInternal overloads differ only in their argument: an
        /// IReadOnlyList of Int32 or a single Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnSelectionChangedInternal_Private_Void_IReadOnlyList_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnSelectionChangedInternal_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetSelectionBindings_Private_Void_0;

        /// <summary>
        /// ValidateDropdownControlMethodForInputType is the one handle tagged Static, so calling it
        /// needs no SIDropdown instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ValidateDropdownControlMethodForInputType_Private_Static_DropdownControlMethod_DropdownControlMethod_0;

        private static readonly nint NativeMethodInfoPtr_SetControlMethod_Private_Void_DropdownControlMethod_0;

        /// <summary>
        /// Mouse enter and leave each have one handler for the element itself and one for its
        /// children, all taking the matching UI Toolkit mouse event.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HandleMouseEnter_Private_Void_MouseEnterEvent_0;

        private static readonly nint NativeMethodInfoPtr_HandleMouseEnterOnChild_Private_Void_MouseEnterEvent_0;

        private static readonly nint NativeMethodInfoPtr_HandleMouseLeave_Private_Void_MouseLeaveEvent_0;

        private static readonly nint NativeMethodInfoPtr_HandleMouseLeaveOnChild_Private_Void_MouseLeaveEvent_0;

        private static readonly nint NativeMethodInfoPtr_HandleClick_Private_Void_EventBase_0;

        private static readonly nint NativeMethodInfoPtr_ShowDropdown_Public_Void_0;

        /// <summary>
        /// Both bound-value handlers take a Key and a TypedValue.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnBoundHistoryGroupNameChanged_Private_Void_Key_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_OnBoundSelectionValueChanged_Private_Void_Key_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_FindSelectedIndex_Private_Int32_TypedValue_0;

        /// <summary>
        /// Read left to right: TryFindSelectedOrClosestIndex is public, returns Boolean, takes a
        /// TypedValue, then two byref slots, an Int32 and an Int64, that the method can fill;
        /// FindSelectedIndex above instead returns its Int32 directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryFindSelectedOrClosestIndex_Public_Boolean_TypedValue_byref_Int32_byref_Int64_0;

        private static readonly nint NativeMethodInfoPtr_SetPreviewBinding_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_TryToMarkAsReady_Private_Void_0;

        /// <summary>
        /// AddChildDropdown and OnChildDropdownOpened take an SIDropdown, while
        /// OnChildDropdownClosed takes nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddChildDropdown_Public_Void_SIDropdown_0;

        private static readonly nint NativeMethodInfoPtr_OnChildDropdownOpened_Private_Void_SIDropdown_0;

        private static readonly nint NativeMethodInfoPtr_OnChildDropdownClosed_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_CloseHierarchyIfValid_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_CloseSelfAndAllChildren_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_HoverStateActiveOnSelfOrAnyChildren_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_HideDropdown_Public_Void_0;

        /// <summary>
        /// TriggerSelectionEvent takes one Int32, UpdateSelectionPath takes two.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TriggerSelectionEvent_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSelectionPath_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ProcessSelectionEvents_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnClickedOrSubmitted_Protected_Virtual_Void_EventBase_0;

        private static readonly nint NativeMethodInfoPtr_LazyInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_BindChildRoot_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnbindChildRoot_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateDynamicElementsStyle_Private_Void_0;

        /// <summary>
        /// These handles point at anonymous delegate bodies defined inside HandleMouseEnter and
        /// LazyInit; the numbers keep them apart, and the two from LazyInit each take a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__HandleMouseEnter_b__341_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__LazyInit_b__364_0_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__LazyInit_b__364_1_Private_Void_Boolean_0;
    }
}
