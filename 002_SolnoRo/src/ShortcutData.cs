/*
 * Declares a fixed set of static readonly IntPtr handles for the partial ShortcutData class, which
 * derives from ManualSingleton<ShortcutData>. One group is named NativeFieldInfoPtr_ followed by a
 * field name. The other is named NativeMethodInfoPtr_ followed by a method name and its signature.
 * Nothing here reads or writes the handles, and the file holds no logic. Because they are static
 * readonly, each handle can be assigned only while the type initializes, and then it stays fixed
 * and shared by every instance.
 */
using System;
using SolnoRo.Reference.Core;
using RenriNo;
using ObdaLio;
using UnityEngine;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using UnityEngine.Pool;

namespace SolnoRo
{
    public partial class ShortcutData : ManualSingleton<ShortcutData>
    {
        /// <summary>
        /// Field handles run from here through m_settingsReferenceResolution. The text after
        /// NativeFieldInfoPtr_ is the field name exactly as spelled, with its m_ or s_ prefix kept.
        /// A handle is paired with its field only by that name, so the two have to be renamed
        /// together to stay matched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxShortcutsChangedTimer;
        private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconOffsetValue;
        private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconDisabledLockRequester;
        private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconDugInLockRequester;
        /// <summary>
        /// Matches the private static getter handle get_ShortcutDataLookup further down. The s_
        /// prefix here and the Static tag in the getter's name both mark this lookup as class-level
        /// rather than per-instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_shortcutDataLookup;
        private static readonly IntPtr NativeFieldInfoPtr_m_shortcutDataLookupAssetReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_shortcutUIDocument;
        private static readonly IntPtr NativeFieldInfoPtr_m_shortcutUIDocumentAssetReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_shortcutUISettingsAssetReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_shortcutsPanel;
        private static readonly IntPtr NativeFieldInfoPtr_m_shortcutUISettings;
        /// <summary>
        /// Sits beside the handle for ShortcutPanelOpenAnim, the only method handle in this class
        /// whose name gives IEnumerator as the return type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_openCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_TimeToHoldShortcutsPanel;
        private static readonly IntPtr NativeFieldInfoPtr_m_actualTimer;
        private static readonly IntPtr NativeFieldInfoPtr_m_shortcutUIRoot;
        private static readonly IntPtr NativeFieldInfoPtr_m_shortcutsChangedTimer;
        private static readonly IntPtr NativeFieldInfoPtr_m_panelTransitionComplete;
        private static readonly IntPtr NativeFieldInfoPtr_m_timerStarted;
        private static readonly IntPtr NativeFieldInfoPtr_m_useShortcutAnimation;
        private static readonly IntPtr NativeFieldInfoPtr_m_isDestroying;
        /// <summary>
        /// Has a public getter handle and a public setter handle, both named
        /// IsEnumeratingLayerHashset and declared among the method handles. The several
        /// m_elements...WhenFinishedEnumerating handles below share the same "enumerating" wording.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_isEnumeratingLayerHashset;
        private static readonly IntPtr NativeFieldInfoPtr_m_panelsClosingNotCausedByOpen;
        private static readonly IntPtr NativeFieldInfoPtr_m_panelTransitionCallback;
        /// <summary>
        /// Backs the get_ShortcutBarEntries handle, whose name marks a by-reference return of
        /// ValueWithChangeNotify wrapping a List of ShortcutEntry.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_shortcutBarEntries;
        /// <summary>
        /// This name has the form C# gives the hidden backing field of an auto-property. The
        /// matching accessors are get_ShortcutElementList (public) and set_ShortcutElementList
        /// (private). Their names spell the type as a List of Lists of HashSets of
        /// IShortcutElement.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ShortcutElementList_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_FullShortcutInputStacks;
        private static readonly IntPtr NativeFieldInfoPtr_m_elementsWithEntry;
        private static readonly IntPtr NativeFieldInfoPtr_m_nonLayerScopeShortcutElementsWithEntry;
        private static readonly IntPtr NativeFieldInfoPtr_m_shortcutIcons;
        private static readonly IntPtr NativeFieldInfoPtr_m_entriesToCleanup;
        private static readonly IntPtr NativeFieldInfoPtr_m_elementsToRegisterWhenFinishedEnumerating;
        private static readonly IntPtr NativeFieldInfoPtr_m_elementsToRemoveFromLayerSectionListWhenFinishedEnumerating;
        private static readonly IntPtr NativeFieldInfoPtr_m_elementsToRefreshWhenFinishedEnumerating;
        private static readonly IntPtr NativeFieldInfoPtr_m_elementsWaitingOnUpdatedHighestLayerIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_appendedShortcutsToRemove;
        private static readonly IntPtr NativeFieldInfoPtr_s_shortcutPlacementOffsets;
        /// <summary>
        /// This is the auto-property backing field for State. Its getter handle is tagged
        /// Public_Virtual_Final_New and returns InitialisationStepState, while its setter handle is
        /// Private, so outside callers can read the state but not assign it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_ContextShortcutsChangedCallback;
        private static readonly IntPtr NativeFieldInfoPtr_m_resourceHandle;
        private static readonly IntPtr NativeFieldInfoPtr_LowestValidLayerForShortcuts;
        private static readonly IntPtr NativeFieldInfoPtr_HighestValidLayerForShortcuts;
        private static readonly IntPtr NativeFieldInfoPtr_s_shortcutsChangedTimer;
        private static readonly IntPtr NativeFieldInfoPtr_s_shortcutAddedTimer;
        private static readonly IntPtr NativeFieldInfoPtr_s_shortcutsAddedTimer;
        private static readonly IntPtr NativeFieldInfoPtr_s_shortcutsFocusSetTimer;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentHighestLayer;
        private static readonly IntPtr NativeFieldInfoPtr_m_needsToReEnableMenuTitleShortcuts;
        private static readonly IntPtr NativeFieldInfoPtr_m_settingsMatchHeightWidth;
        private static readonly IntPtr NativeFieldInfoPtr_m_settingsReferenceResolution;
        /// <summary>
        /// Method handles begin here. After the method name, each suffix gives the visibility, any
        /// Static, Virtual, Final or New tags, the return type, the parameter types (a generic's
        /// arity written as _1 or _2), and a trailing index. For example, the
        /// AddToGivenEntryElementLookup suffix reads as private static, returning Void, taking
        /// ShortcutEntry, VisualElement and Dictionary_2 of ShortcutEntry to List_1 of
        /// VisualElement, with index 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShortcutDataLookup_Private_Static_get_ShortcutDataLookup_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnumeratingLayerHashset_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsEnumeratingLayerHashset_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShortcutElementList_Public_get_List_1_List_1_HashSet_1_IShortcutElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShortcutElementList_Private_set_Void_List_1_List_1_HashSet_1_IShortcutElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;
        /// <summary>
        /// The byref in the name marks the getter as returning a reference to the wrapped value,
        /// not a copy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShortcutBarEntries_Public_get_byref_ValueWithChangeNotify_1_List_1_ShortcutEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsShortcutPanelOpen_Private_Static_get_Boolean_0;
        /// <summary>
        /// Handle for the public parameterless constructor, written _ctor in place of a method
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// The only handle here that is both static and takes a by-reference parameter. It is a
        /// ResourceHandle_1 over an IList_1 of Object, followed by a ShortcutData argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnResourcesLoaded_Private_Static_Void_byref_ResourceHandle_1_IList_1_Object_ShortcutData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStyleSheetsRegenerated_Private_Void_List_1_StyleSheet_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateShortcutUIMatchHeightWidth_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateShortcutUISettingsReferenceResolution_Public_Void_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenShortcutPanel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_InputDevice_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLayerShortcutLookup_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollInputStackElementsEnabledState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidPanelLayerForShortcuts_Public_Static_Boolean_PanelLayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddToGivenEntryElementLookup_Private_Static_Void_ShortcutEntry_VisualElement_Dictionary_2_ShortcutEntry_List_1_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessListsWaitingOnEnumeratingToFinish_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddToSortedList_Private_AppendedShortcut_ShortcutEntry_InputActionCallbackData_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandlePreviousTop_Private_Void_AppendedShortcut_Boolean_List_1_AppendedShortcut_Int32_0;
        /// <summary>
        /// RemoveFromSortedList has two handles, and both end in _0. One takes ShortcutEntry and
        /// InputActionCallbackData, the other AppendedShortcut, so the parameter part of the suffix
        /// is the only thing that tells the two overload handles apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveFromSortedList_Private_Void_ShortcutEntry_InputActionCallbackData_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveFromSortedList_Private_Void_AppendedShortcut_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetAppendedShortcut_Private_Boolean_ShortcutEntry_InputActionCallbackData_byref_AppendedShortcut_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceRefreshShortcutElement_Public_Void_IShortcutElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveActionForShortcutElement_Public_Void_InputActionCallbackData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessRemovingShortcut_Private_Void_InputActionCallbackData_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementFromListsAndDisableShortcutIfNoValidElements_Private_Void_ShortcutEntry_InputActionCallbackData_0;
        /// <summary>
        /// Tagged Static with a single List_1 of VisualElement parameter, so its name shows no
        /// instance state among its inputs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EntryHasNoValidElements_Private_Static_Boolean_List_1_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPanelClosing_Private_Void_Panel_PanelCloseOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHighestLayerChanged_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableShortcutsOnLayer_Public_Void_PanelLayer_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableShortcutsOnLowerLayers_Public_Void_PanelLayer_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableShortcutsOnLayerWhenFullScreenPanelOpens_Private_Void_PanelLayer_0;
        /// <summary>
        /// Unlike DisableShortcutsOnLowerLayers, which takes one Boolean, this private variant
        /// takes a PanelLayer and two Booleans. The two differ by parameter count, not only by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisableShortcutsOnLayer_Private_Void_PanelLayer_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterShortcutElement_Public_Void_IShortcutElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterShortcutElement_Public_Void_IShortcutElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementFromLayerSectionList_Private_Void_IShortcutElement_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnElementGeometryChanged_Private_Void_GeometryChangedEvent_IShortcutElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessElementsWaitingOnValidHighestLayerIndex_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessRegisteringInputActionReference_Private_Void_IShortcutElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveShortcutElementWhenDetachedOrHidden_Private_Void_IShortcutElement_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckNonLayerScopeElementsForValidity_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTableRowFocusChanged_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateElementIsValidScope_Private_Static_Void_ShortcutEntry_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEntryConditionChanged_Private_Void_ShortcutEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryEnableShortcut_Private_Void_ShortcutEntry_InputActionCallbackData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindShortcutEntry_Private_Void_ShortcutEntry_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindShortcutEntry_Private_Void_ShortcutEntry_0;
        /// <summary>
        /// The only Static handle among the enable and disable group. EnableShortcut and
        /// DisableShortcut, which take the same ObdaLioActionReference parameter, are instance
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanEnableDisableInputAction_Private_Static_Boolean_ObdaLioActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableShortcut_Private_Void_ObdaLioActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableShortcut_Private_Void_ObdaLioActionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowHideShortcutUI_Private_Void_ShortcutEntry_InputActionCallbackData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LockFloatingIconsAsHidden_Private_Void_ShortcutEntry_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnlockFloatingIconsAsHidden_Private_Void_ShortcutEntry_String_0;
        /// <summary>
        /// Returns ShortcutIconPlacementOffset and is static. Beside it, SetShortcutIconPosition is
        /// a static handle that takes two VisualElements plus that same offset type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFloatingIconPlacementOffset_Private_Static_ShortcutIconPlacementOffset_VisualElement_ShortcutIconPlacement_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideFloatingIcon_Private_Void_ShortcutEntry_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanupFloatingIconsLinkedToElement_Private_Void_IShortcutElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveShortcutUIWhenNoValidElements_Private_Void_ShortcutEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetShortcutIconPosition_Private_Static_Void_VisualElement_VisualElement_ShortcutIconPlacementOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearFocusShortcuts_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearAllShortcuts_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearShortcutType_Private_Void_ShortcutType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddShortcut_Public_Boolean_ShortcutEntry_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddShortcuts_Public_Void_List_1_ShortcutEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFocusShortcuts_Public_Void_List_1_ShortcutEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveListFromShortcutBar_Public_Void_List_1_ShortcutEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveFromShortcutBar_Private_Void_ShortcutEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartShortcutsChangedTimer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShortcutsChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseIfOpen_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryRunShortcutPanelAnim_Private_Void_InputDevice_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunShortcutPanelCloseAnim_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShortcutPanelOpenAnim_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_PanelTransitionComplete_Private_Void_Panel_0;
        /// <summary>
        /// From here on, most names start with Method_ instead of a readable member name. Several
        /// carry a __c__DisplayClass type with a number as a by-reference parameter. Such handles
        /// can be told apart only by their full parameter list and trailing index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AppendedShortcut_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IconKey_AppendedShortcut_byref___c__DisplayClass82_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IconKey_byref___c__DisplayClass85_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IconKey_ShortcutEntry_InputActionCallbackData_byref_AppendedShortcut_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_InputActionCallbackData_byref___c__DisplayClass87_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_VisualElement_VisualElement_Dictionary_2_ShortcutEntry_List_1_VisualElement_byref___c__DisplayClass90_0_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_byref___c__DisplayClass95_0_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_InputActionCallbackData_byref___c__DisplayClass95_0_0;
        /// <summary>
        /// The only name in this tail group that embeds a readable method name,
        /// RegisterShortcutElement, followed by a b__ tag. It takes a DetachFromPanelEvent and an
        /// IShortcutElement.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RegisterShortcutElement_b__99_0_Private_Void_DetachFromPanelEvent_IShortcutElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IShortcutElement_byref___c__DisplayClass100_0_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObdaLioActionReference_IShortcutElement_0;
        /// <summary>
        /// The name is the same as the next handle's except for the trailing _0 versus _1. That
        /// final index is the only distinction, so the two must not be swapped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_1;
        /// <summary>
        /// Takes only a by-reference DisplayClass128 parameter. It is the sole handle here with no
        /// other argument types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass128_0_PDM_0;
    }
}
