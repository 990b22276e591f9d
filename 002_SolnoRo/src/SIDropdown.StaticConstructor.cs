/*
 * Connects the managed SIDropdown wrapper to the native IL2CPP class of the same name through
 * Il2CppInterop. The static constructor first finds the native class pointer from the assembly,
 * namespace and class name, and runs that class's static initialiser. It then resolves 96 native
 * fields by name and 186 native methods by metadata token, and keeps each result in a static
 * pointer field. All of this finishes before any instance can be built, because C# runs a static
 * constructor ahead of the first instance constructor. The parameterless constructor allocates a
 * new native object and runs its native constructor through one of those method pointers, while
 * the pointer constructor wraps a native object that already exists.
 */
#nullable enable
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using SolnoRo;
using RenriNo;
using ObdaLio;
using BRIDEZA;
using InputAction=UnityEngine.InputSystem.InputAction;
using LogTrace = UnityEngine.Debug;

namespace SolnoRo
{
    /// <summary>
    /// Creates a dropdown when anchored (where you want it to go)
    /// Has enable on hover and enable on click functionality
    /// Can show a preview of the selected choice within the dropdown itself.
    /// </summary>
    public sealed partial class SIDropdown : NavigatableVisualElement
    {
        /// <summary>
        /// Runs at most once, before the first instance is created or any static member is used, so
        /// every pointer set here is ready before the constructors below read them. If any
        /// statement here throws, the first code to touch the type gets a
        /// TypeInitializationException. The type then stays unusable for the rest of the process,
        /// with no retry.
        /// </summary>
        static unsafe SIDropdown()
        {
            // Init class pointer
            Il2CppClassPointerStore<SIDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIDropdown");
            // Runs the native class's own static initialisation before anything here reads from
            // it. The class pointer must be stored first, because this call and every field and
            // method lookup below take it as their first argument. Moving any lookup above that
            // assignment would pass it an unset pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr);

            // Fields
            NativeFieldInfoPtr_SelectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "SelectionChanged");
            // Fields are matched by the exact string given, case included, so each string must
            // spell the native field name exactly, m_ prefix and all. A mistyped string affects
            // only the pointer it is assigned to. The lookups do not depend on one another, so
            // their order inside this block has no effect.
            NativeFieldInfoPtr_m_dropdownOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_dropdownOpened");
            NativeFieldInfoPtr_m_dropdownClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_dropdownClosed");
            NativeFieldInfoPtr_m_dropdownChoicesSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_dropdownChoicesSet");
            NativeFieldInfoPtr_m_childBindingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_childBindingRoot");
            NativeFieldInfoPtr_m_floatingElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_floatingElement");
            NativeFieldInfoPtr_m_streamedDropdownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_streamedDropdownList");
            NativeFieldInfoPtr_m_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_anchor");
            NativeFieldInfoPtr_m_anchorStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_anchorStyle");
            // Both this field and the get_ and set_ accessors of SelectingSameItemDeselects are
            // resolved in this constructor. The field pointer reaches the stored value directly,
            // while the method pointers reach the native accessors. Writing through the field
            // therefore skips whatever the native setter does besides storing the value.
            NativeFieldInfoPtr_m_selectingSameItemDeselects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_selectingSameItemDeselects");
            NativeFieldInfoPtr_m_dynamicElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_dynamicElements");
            NativeFieldInfoPtr_m_previewContentSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_previewContentSet");
            NativeFieldInfoPtr_m_useSimplifiedDropdowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_useSimplifiedDropdowns");
            NativeFieldInfoPtr_m_rowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_rowTemplate");
            NativeFieldInfoPtr_m_rowParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_rowParamName");
            NativeFieldInfoPtr_m_choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_choices");
            NativeFieldInfoPtr_m_selectedValueRowData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_selectedValueRowData");
            NativeFieldInfoPtr_m_focusBeforeThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_focusBeforeThis");
            NativeFieldInfoPtr_m_bindingSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_bindingSubsystem");
            NativeFieldInfoPtr_m_selectionValueBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_selectionValueBindingKey");
            NativeFieldInfoPtr_m_searchValueBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_searchValueBindingKey");
            NativeFieldInfoPtr_m_canSelectPreviousBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_canSelectPreviousBindingKey");
            NativeFieldInfoPtr_m_canSelectNextBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_canSelectNextBindingKey");
            NativeFieldInfoPtr_m_previewParentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_previewParentKey");
            NativeFieldInfoPtr_m_historyGroupNameBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_historyGroupNameBindingKey");
            // For BindChoicesFunction this constructor resolves a native setter but no getter.
            // This field pointer is therefore the only handle resolved here for reading the stored
            // value back.
            NativeFieldInfoPtr_m_bindChoicesFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_bindChoicesFunction");
            NativeFieldInfoPtr_m_choicesBindingHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_choicesBindingHandler");
            NativeFieldInfoPtr_m_dropdownButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_dropdownButton");
            NativeFieldInfoPtr_m_boundSelectionValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_boundSelectionValueChanged");
            NativeFieldInfoPtr_m_boundHistoryGroupNameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_boundHistoryGroupNameChanged");
            NativeFieldInfoPtr_m_changeDropdownSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_changeDropdownSelection");
            NativeFieldInfoPtr_m_mainComponentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_mainComponentKey");
            NativeFieldInfoPtr_m_generatedChildKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_generatedChildKey");
            NativeFieldInfoPtr_m_popupClassIfNotDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_popupClassIfNotDefault");
            NativeFieldInfoPtr_m_dropdownArrowUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_dropdownArrowUssClass");
            NativeFieldInfoPtr_m_childrenDropdowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_childrenDropdowns");
            NativeFieldInfoPtr_m_clickable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_clickable");
            NativeFieldInfoPtr_m_dropdownControlMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_dropdownControlMethod");
            NativeFieldInfoPtr_m_hoverStateActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_hoverStateActive");
            NativeFieldInfoPtr_m_hoverStateOverDropdownActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_hoverStateOverDropdownActive");
            NativeFieldInfoPtr_m_useRowTemplateToShowSelectedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_useRowTemplateToShowSelectedValue");
            NativeFieldInfoPtr_m_setSelectedToSearchBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_setSelectedToSearchBox");
            NativeFieldInfoPtr_m_hasPendingSelectionEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_hasPendingSelectionEvents");
            NativeFieldInfoPtr_m_previewContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_previewContainer");
            NativeFieldInfoPtr_m_dropdownArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_dropdownArrow");
            NativeFieldInfoPtr_m_scheduledMouseEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_scheduledMouseEnter");
            NativeFieldInfoPtr_m_rootDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_rootDropdown");
            NativeFieldInfoPtr_m_hierarchyDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_hierarchyDepth");
            NativeFieldInfoPtr_m_childIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_childIndex");
            NativeFieldInfoPtr_m_isBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_isBound");
            // Unlike its neighbours, this name has no m_ prefix. The string follows the native
            // field's actual spelling, not a naming pattern, so it must not be changed to match
            // the others.
            NativeFieldInfoPtr_PreviouslySelectedValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "PreviouslySelectedValues");
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_textEditBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_textEditBox");
            NativeFieldInfoPtr_m_pageChangeScheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_pageChangeScheduler");
            NativeFieldInfoPtr_m_inputActionDelegateLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_inputActionDelegateLookup");
            NativeFieldInfoPtr_m_originalAllowsQuickChangeShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_originalAllowsQuickChangeShortcut");
            NativeFieldInfoPtr_m_quickChangeShortcutRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_quickChangeShortcutRegistered");
            // m_previewSet and m_previewContentSet are two separate native fields with overlapping
            // names. Each string resolves only its own field, so swapping or merging them would
            // point one static at the wrong storage.
            NativeFieldInfoPtr_m_previewSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_previewSet");
            NativeFieldInfoPtr_m_selectedIndexPathPersistenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_selectedIndexPathPersistenceKey");
            NativeFieldInfoPtr_m_selectionPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_selectionPath");
            // A name in angle brackets with the k__BackingField suffix is the hidden storage
            // behind an auto-property. C# source cannot use such a name as an identifier, so the
            // string is the only place the exact native name appears, angle brackets included. The
            // static's own identifier plays no part in the lookup.
            NativeFieldInfoPtr__SelectionValueBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<SelectionValueBinding>k__BackingField");
            NativeFieldInfoPtr__ScrollToSelectionBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<ScrollToSelectionBinding>k__BackingField");
            NativeFieldInfoPtr__SearchValueBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<SearchValueBinding>k__BackingField");
            NativeFieldInfoPtr__CanSelectNextBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<CanSelectNextBinding>k__BackingField");
            NativeFieldInfoPtr__CanSelectPreviousBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<CanSelectPreviousBinding>k__BackingField");
            NativeFieldInfoPtr__SelectedHistoryGroupNameBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<SelectedHistoryGroupNameBinding>k__BackingField");
            NativeFieldInfoPtr__SelectionEvents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<SelectionEvents>k__BackingField");
            // A plain m_ field sits between the auto-property storage lookups. Since every lookup
            // stands alone, this placement changes nothing.
            NativeFieldInfoPtr_m_templateResourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "m_templateResourceHandle");
            NativeFieldInfoPtr__AnchorParentName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<AnchorParentName>k__BackingField");
            NativeFieldInfoPtr__HoverDelayMs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<HoverDelayMs>k__BackingField");
            NativeFieldInfoPtr__ChildDropdownArrowDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<ChildDropdownArrowDirection>k__BackingField");
            NativeFieldInfoPtr__InputActionRef_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<InputActionRef>k__BackingField");
            NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<ShortcutIconPlacement>k__BackingField");
            // HideOnFocusLoss also has native get_ and set_ accessors, resolved further down. This
            // pointer reaches the same storage those accessors read and write, but without going
            // through them.
            NativeFieldInfoPtr__HideOnFocusLoss_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<HideOnFocusLoss>k__BackingField");
            NativeFieldInfoPtr__AddSelectedHistoryOnSelectionChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<AddSelectedHistoryOnSelectionChange>k__BackingField");
            NativeFieldInfoPtr__HideOnSelectionChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<HideOnSelectionChange>k__BackingField");
            NativeFieldInfoPtr__TriggerSelectionEventOnInit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<TriggerSelectionEventOnInit>k__BackingField");
            NativeFieldInfoPtr__AllowsQuickChangeShortcut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<AllowsQuickChangeShortcut>k__BackingField");
            NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<RegisteredAsShortcutElement>k__BackingField");
            NativeFieldInfoPtr__IsScopeValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<IsScopeValid>k__BackingField");
            NativeFieldInfoPtr__ShouldHideIfNoItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<ShouldHideIfNoItems>k__BackingField");
            NativeFieldInfoPtr__ShowSearchResults_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<ShowSearchResults>k__BackingField");
            NativeFieldInfoPtr__ForceRefreshOnNewChoices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<ForceRefreshOnNewChoices>k__BackingField");
            NativeFieldInfoPtr__AlwaysUpdateInternalSelection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<AlwaysUpdateInternalSelection>k__BackingField");
            NativeFieldInfoPtr__AlternateRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<AlternateRows>k__BackingField");
            NativeFieldInfoPtr__ScrollToSelection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<ScrollToSelection>k__BackingField");
            NativeFieldInfoPtr__PreviewBindingKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<PreviewBindingKey>k__BackingField");
            NativeFieldInfoPtr__EventBindingViewKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<EventBindingViewKey>k__BackingField");
            NativeFieldInfoPtr__SelectedIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<SelectedIndex>k__BackingField");
            NativeFieldInfoPtr__FloatingElementParent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<FloatingElementParent>k__BackingField");
            NativeFieldInfoPtr__SelectedValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<SelectedValue>k__BackingField");
            NativeFieldInfoPtr__HistoryGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<HistoryGroupName>k__BackingField");
            NativeFieldInfoPtr__DropdownRowParent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<DropdownRowParent>k__BackingField");
            NativeFieldInfoPtr__LeftClickEvents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<LeftClickEvents>k__BackingField");
            NativeFieldInfoPtr__RightClickEvents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<RightClickEvents>k__BackingField");
            // Last of the 96 field lookups: 61 are plain fields and 35 are auto-property storage.
            NativeFieldInfoPtr__UsePersistentSelection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "<UsePersistentSelection>k__BackingField");

            // Methods
            NativeMethodInfoPtr_add_SelectionChanged_Public_add_Void_Action_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665112);
            // Methods are resolved by metadata token, not by name. In this block the tokens rise
            // by exactly one per entry, from 100665112 on the first to 100665297 on the last, so
            // 100665297 − 100665112 + 1 = 186 methods are resolved. Each number must match the
            // native method its static is meant for. A wrong token binds the pointer to a
            // different method, and calls through it would then pass arguments shaped for another
            // signature.
            NativeMethodInfoPtr_remove_SelectionChanged_Public_rem_Void_Action_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665113);
            NativeMethodInfoPtr_get_SelectionValueBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665114);
            // A property's getter and setter are separate native methods, and each needs its own
            // token and pointer. Here the SelectionValueBinding getter uses 100665114 and its
            // setter uses 100665115.
            NativeMethodInfoPtr_set_SelectionValueBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665115);
            NativeMethodInfoPtr_get_ScrollToSelectionBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665116);
            NativeMethodInfoPtr_set_ScrollToSelectionBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665117);
            NativeMethodInfoPtr_get_SearchValueBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665118);
            NativeMethodInfoPtr_set_SearchValueBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665119);
            NativeMethodInfoPtr_get_CanSelectNextBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665120);
            NativeMethodInfoPtr_set_CanSelectNextBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665121);
            NativeMethodInfoPtr_get_CanSelectPreviousBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665122);
            NativeMethodInfoPtr_set_CanSelectPreviousBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665123);
            NativeMethodInfoPtr_get_SetSelectedValueToSearch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665124);
            NativeMethodInfoPtr_set_SetSelectedValueToSearch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665125);
            NativeMethodInfoPtr_get_SelectingSameItemDeselects_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665126);
            NativeMethodInfoPtr_set_SelectingSameItemDeselects_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665127);
            NativeMethodInfoPtr_get_SelectedHistoryGroupNameBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665128);
            NativeMethodInfoPtr_set_SelectedHistoryGroupNameBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665129);
            NativeMethodInfoPtr_get_SelectionEvents_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665130);
            NativeMethodInfoPtr_set_SelectionEvents_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665131);
            NativeMethodInfoPtr_set_MigrateSelectionEvent_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665132);
            // Only the token decides which native method is found. The long static identifiers are
            // never passed to the lookup, so renaming one changes nothing at runtime, while
            // editing a number changes the method resolved.
            NativeMethodInfoPtr_get_Anchor_Public_get_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665133);
            NativeMethodInfoPtr_set_Anchor_Public_set_Void_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665134);
            NativeMethodInfoPtr_set_AnchorStyle_Public_set_Void_AnchorStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665135);
            NativeMethodInfoPtr_get_AnchorParentName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665136);
            NativeMethodInfoPtr_set_AnchorParentName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665137);
            NativeMethodInfoPtr_get_RowTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665138);
            NativeMethodInfoPtr_set_RowTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665139);
            NativeMethodInfoPtr_get_RowParamName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665140);
            NativeMethodInfoPtr_set_RowParamName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665141);
            NativeMethodInfoPtr_get_PopupClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665142);
            NativeMethodInfoPtr_set_PopupClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665143);
            NativeMethodInfoPtr_set_DropdownArrowUSSClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665144);
            NativeMethodInfoPtr_get_DropdownControl_Public_get_DropdownControlMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665145);
            NativeMethodInfoPtr_set_DropdownControl_Public_set_Void_DropdownControlMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665146);
            NativeMethodInfoPtr_get_HoverDelayMs_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665147);
            NativeMethodInfoPtr_set_HoverDelayMs_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665148);
            NativeMethodInfoPtr_get_ChildDropdownArrowDirection_Public_get_ChildDropdownArrowDirections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665149);
            NativeMethodInfoPtr_set_ChildDropdownArrowDirection_Public_set_Void_ChildDropdownArrowDirections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665150);
            // However nested this setter's parameter type is, it is not spelled out anywhere in
            // the lookup; token 100665151 alone selects the method.
            NativeMethodInfoPtr_set_BindChoicesFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_SIDropdown_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665151);
            NativeMethodInfoPtr_get_InputActionRef_Public_get_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665152);
            NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665153);
            NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665154);
            NativeMethodInfoPtr_set_ShortcutIconPlacement_Private_set_Void_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665155);
            NativeMethodInfoPtr_get_HideOnFocusLoss_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665156);
            NativeMethodInfoPtr_set_HideOnFocusLoss_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665157);
            NativeMethodInfoPtr_get_DynamicElements_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665158);
            NativeMethodInfoPtr_set_DynamicElements_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665159);
            NativeMethodInfoPtr_get_AddSelectedHistoryOnSelectionChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665160);
            NativeMethodInfoPtr_set_AddSelectedHistoryOnSelectionChange_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665161);
            NativeMethodInfoPtr_get_HideOnSelectionChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665162);
            NativeMethodInfoPtr_set_HideOnSelectionChange_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665163);
            NativeMethodInfoPtr_get_TriggerSelectionEventOnInit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665164);
            NativeMethodInfoPtr_set_TriggerSelectionEventOnInit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665165);
            NativeMethodInfoPtr_get_UseRowTemplateToShowSelectedValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665166);
            NativeMethodInfoPtr_set_UseRowTemplateToShowSelectedValue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665167);
            NativeMethodInfoPtr_get_AllowsQuickChangeShortcut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665168);
            NativeMethodInfoPtr_set_AllowsQuickChangeShortcut_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665169);
            NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665170);
            NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665171);
            NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665172);
            NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665173);
            NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665174);
            NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665175);
            NativeMethodInfoPtr_get_ShouldHideIfNoItems_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665176);
            NativeMethodInfoPtr_set_ShouldHideIfNoItems_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665177);
            NativeMethodInfoPtr_get_ShowSearchResults_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665178);
            NativeMethodInfoPtr_set_ShowSearchResults_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665179);
            NativeMethodInfoPtr_get_ForceRefreshOnNewChoices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665180);
            NativeMethodInfoPtr_set_ForceRefreshOnNewChoices_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665181);
            NativeMethodInfoPtr_set_PreviewContentSet_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665182);
            NativeMethodInfoPtr_get_AlwaysUpdateInternalSelection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665183);
            NativeMethodInfoPtr_set_AlwaysUpdateInternalSelection_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665184);
            NativeMethodInfoPtr_get_AlternateRows_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665185);
            NativeMethodInfoPtr_set_AlternateRows_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665186);
            NativeMethodInfoPtr_set_ScrollToSelection_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665187);
            // Subscribing and unsubscribing are separate native add_ and remove_ methods, so each
            // event takes two adjacent tokens. OnDropdownOpened uses 100665188 to add and
            // 100665189 to remove. SelectionChanged at the top of this block, and OnDropdownClosed
            // and OnDropdownChoicesSet just after, follow the same pattern.
            NativeMethodInfoPtr_add_OnDropdownOpened_Public_add_Void_DropdownOpened_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665188);
            NativeMethodInfoPtr_remove_OnDropdownOpened_Public_rem_Void_DropdownOpened_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665189);
            NativeMethodInfoPtr_add_OnDropdownClosed_Public_add_Void_DropdownClosed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665190);
            NativeMethodInfoPtr_remove_OnDropdownClosed_Public_rem_Void_DropdownClosed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665191);
            NativeMethodInfoPtr_add_OnDropdownChoicesSet_Public_add_Void_DropdownChoicesSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665192);
            NativeMethodInfoPtr_remove_OnDropdownChoicesSet_Public_rem_Void_DropdownChoicesSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665193);
            NativeMethodInfoPtr_get_PreviewBindingKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665194);
            NativeMethodInfoPtr_set_PreviewBindingKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665195);
            NativeMethodInfoPtr_get_EventBindingViewKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665196);
            NativeMethodInfoPtr_set_EventBindingViewKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665197);
            NativeMethodInfoPtr_get_RootDropdown_Public_get_SIDropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665198);
            NativeMethodInfoPtr_set_RootDropdown_Public_set_Void_SIDropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_get_IsRootDropdown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr_set_HierarchyDepth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_set_ChildIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665202);
            NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr_set_SelectedIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665204);
            NativeMethodInfoPtr_get_FloatingElementParent_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665205);
            NativeMethodInfoPtr_set_FloatingElementParent_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665206);
            NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665207);
            NativeMethodInfoPtr_set_SelectedValue_Private_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665208);
            NativeMethodInfoPtr_get_HistoryGroupName_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665209);
            NativeMethodInfoPtr_set_HistoryGroupName_Private_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665210);
            NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665211);
            NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665212);
            NativeMethodInfoPtr_get_DropdownRowParent_Public_get_DropdownRowNavigatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665213);
            NativeMethodInfoPtr_set_DropdownRowParent_Public_set_Void_DropdownRowNavigatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665214);
            NativeMethodInfoPtr_get_ChoicesCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665215);
            NativeMethodInfoPtr_get_LeftClickEvents_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665216);
            NativeMethodInfoPtr_set_LeftClickEvents_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665217);
            NativeMethodInfoPtr_get_RightClickEvents_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665218);
            NativeMethodInfoPtr_set_RightClickEvents_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665219);
            NativeMethodInfoPtr_get_HasInitialised_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665220);
            NativeMethodInfoPtr_get_UsePersistentSelection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665221);
            NativeMethodInfoPtr_set_UsePersistentSelection_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665222);
            // The native parameterless constructor, token 100665223. The parameterless instance
            // constructor at the end of this class invokes it through this pointer right after
            // allocating the native object, so those constructors depend on this entry being
            // correct.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665223);
            NativeMethodInfoPtr_OnClickRoot_Private_Void_ClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665224);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665225);
            NativeMethodInfoPtr_RegisterOrUnregisterQuickChangeShortcut_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665226);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665227);
            NativeMethodInfoPtr_HandleDropdownSelection_Private_Void_ChangeDropdownSelectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665228);
            NativeMethodInfoPtr_OnAttachedToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665229);
            NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665230);
            NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665231);
            NativeMethodInfoPtr_OnFocusEvent_Protected_Virtual_Void_FocusEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665232);
            NativeMethodInfoPtr_OnBlurEvent_Protected_Virtual_Void_BlurEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665233);
            NativeMethodInfoPtr_OnSubDropdownNavigation_Public_Void_NavigationMoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665234);
            NativeMethodInfoPtr_OpenDropdownFromInputAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665235);
            NativeMethodInfoPtr_OnInputAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665236);
            NativeMethodInfoPtr_QuickChangeOption_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665237);
            NativeMethodInfoPtr_OnQuickChangeInputAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665238);
            NativeMethodInfoPtr_OnCloseInputAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665239);
            NativeMethodInfoPtr_OnFullScreenFloatingBlockClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665240);
            NativeMethodInfoPtr_OnFullScreenFloatingBlockCloseAll_Private_Void_FullScreenFloatingBlockAnchorCloseAllEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665241);
            NativeMethodInfoPtr_IncrementSelectedIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_DecrementSelectedIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr_AddPreviewElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665244);
            NativeMethodInfoPtr_OnPreviewElementCreated_Private_Void_AsyncBindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr_SetUpPreviewContainer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665246);
            // Three SetChoices overloads share one name and differ only in their parameters, so a
            // lookup by name alone could not tell them apart. Tokens 100665247, 100665248 and
            // 100665249 each select exactly one of them.
            NativeMethodInfoPtr_SetChoices_Public_Void_List_1_TypedValue_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665247);
            NativeMethodInfoPtr_SetChoices_Public_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665248);
            NativeMethodInfoPtr_SetChoices_Public_Void_List_1_TypedValue_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665249);
            NativeMethodInfoPtr_UpdatePersistedSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665250);
            NativeMethodInfoPtr_TryToInitialiseSelection_Private_Boolean_Int32_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665251);
            NativeMethodInfoPtr_TryApplyPersistedSelection_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr_AddHistoryChoiceOnSelectionChanged_Private_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr_GroupChoicesWithPreviouslySelected_Private_List_1_TypedValue_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_RefreshSelectedValueAndIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_SetSelectedValueByIndex_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_SetSelectedValue_Private_Boolean_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr_TrySetSelectedValue_Public_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665258);
            NativeMethodInfoPtr_UpdateDropdownSelectionBinding_Public_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr_DoesChoiceHaveASublist_Private_Boolean_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665260);
            NativeMethodInfoPtr_DoesChoiceAtIndexHaveASublist_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr_SetChoicesAndSelectedIndex_Public_Void_List_1_TypedValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665262);
            // The two OnSelectionChangedInternal overloads share a name, so only their tokens,
            // 100665263 and 100665264, tell them apart.
            NativeMethodInfoPtr_OnSelectionChangedInternal_Private_Void_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665263);
            NativeMethodInfoPtr_OnSelectionChangedInternal_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665264);
            NativeMethodInfoPtr_SetSelectionBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665265);
            // A static native method is resolved the same way as the instance methods around it.
            // The lookup does not depend on whether a method needs an instance.
            NativeMethodInfoPtr_ValidateDropdownControlMethodForInputType_Private_Static_DropdownControlMethod_DropdownControlMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665266);
            NativeMethodInfoPtr_SetControlMethod_Private_Void_DropdownControlMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665267);
            NativeMethodInfoPtr_HandleMouseEnter_Private_Void_MouseEnterEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665268);
            NativeMethodInfoPtr_HandleMouseEnterOnChild_Private_Void_MouseEnterEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665269);
            NativeMethodInfoPtr_HandleMouseLeave_Private_Void_MouseLeaveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665270);
            NativeMethodInfoPtr_HandleMouseLeaveOnChild_Private_Void_MouseLeaveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665271);
            NativeMethodInfoPtr_HandleClick_Private_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665272);
            NativeMethodInfoPtr_ShowDropdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665273);
            NativeMethodInfoPtr_OnBoundHistoryGroupNameChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665274);
            NativeMethodInfoPtr_OnBoundSelectionValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665275);
            NativeMethodInfoPtr_FindSelectedIndex_Private_Int32_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665276);
            NativeMethodInfoPtr_TryFindSelectedOrClosestIndex_Public_Boolean_TypedValue_byref_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665277);
            NativeMethodInfoPtr_SetPreviewBinding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665278);
            NativeMethodInfoPtr_TryToMarkAsReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr_AddChildDropdown_Public_Void_SIDropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665280);
            NativeMethodInfoPtr_OnChildDropdownOpened_Private_Void_SIDropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665281);
            NativeMethodInfoPtr_OnChildDropdownClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665282);
            NativeMethodInfoPtr_CloseHierarchyIfValid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665283);
            NativeMethodInfoPtr_CloseSelfAndAllChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665284);
            NativeMethodInfoPtr_HoverStateActiveOnSelfOrAnyChildren_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665285);
            NativeMethodInfoPtr_HideDropdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665286);
            NativeMethodInfoPtr_TriggerSelectionEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665287);
            NativeMethodInfoPtr_UpdateSelectionPath_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665288);
            NativeMethodInfoPtr_ProcessSelectionEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665289);
            NativeMethodInfoPtr_OnClickedOrSubmitted_Protected_Virtual_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665290);
            NativeMethodInfoPtr_LazyInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665291);
            NativeMethodInfoPtr_BindChildRoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665292);
            NativeMethodInfoPtr_UnbindChildRoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665293);
            NativeMethodInfoPtr_UpdateDynamicElementsStyle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665294);
            // The three entries here whose names start with an underscore are looked up like all
            // the others and need the same care with their tokens, 100665295 to 100665297.
            NativeMethodInfoPtr__HandleMouseEnter_b__341_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665295);
            NativeMethodInfoPtr__LazyInit_b__364_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665296);
            // Final method lookup. The method lookups are independent of one another, so nothing
            // in this constructor relies on their order.
            NativeMethodInfoPtr__LazyInit_b__364_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, 100665297);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates an instance of the class
        /// resolved above without running its native constructor, and the chained pointer
        /// constructor wraps it before this body runs. Until the invoke below finishes, the wrapper
        /// refers to an object whose native constructor has not run yet, so its native fields still
        /// hold default values.
        /// </summary>
        public unsafe SIDropdown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr))
        {
            // Calls the native constructor on the new object through the pointer resolved from
            // token 100665223. The argument array is null because that constructor takes no
            // parameters. exc receives a pointer to any native exception raised during the call,
            // or zero when none was raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            // Turns a non-zero exc into a managed Il2CppException and throws it, so a failure
            // inside the native constructor escapes from new SIDropdown() instead of being lost.
            // The native object has already been allocated by the time this throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer and does nothing else: no
        /// allocation and no native constructor call. It only forwards the pointer to the
        /// NavigatableVisualElement base, so the wrapper sees the native object in whatever state
        /// it is in. The parameterless constructor above calls it with an object that has not been
        /// constructed yet.
        /// </summary>
        public SIDropdown(nint pointer) : base(pointer)
        {
        }
    }
}
