/*
 * Connects the managed ShortcutData class to its native IL2CPP class by resolving native handles
 * once, when the type is first used. The static constructor finds the native class in SolnoRo.dll
 * and records it in Il2CppClassPointerStore. It then runs the native class initializer and fills
 * one pointer for each native field, looked up by exact name, and one for each native method,
 * looked up by numeric token. Every later lookup takes the class pointer as its first argument, so
 * that pointer must be stored first. The only state here is these static nint handles, which read
 * as zero until the static constructor assigns them.
 */
using Il2CppInterop.Runtime;
using RenriNo;

namespace SolnoRo
{
    public partial class ShortcutData : ManualSingleton<ShortcutData>
    {
        // Fields
        public static nint NativeFieldInfoPtr_MaxShortcutsChangedTimer;
        /// <summary>
        /// Like the field above, this holds a native field info pointer for the field named by the
        /// matching GetIl2CppField string in the static constructor. The lookup uses only that
        /// string, so the C# name here can drift from the native name without any compiler error.
        /// Keep the two in step when editing. The pointer identifies the field within the native
        /// class. It does not hold the field's value.
        /// </summary>
        public static nint NativeFieldInfoPtr_ShortcutIconOffsetValue;
        /// <summary>
        /// These field pointers are public static, so code outside the class can read them. The
        /// first such read makes C# run the static constructor first, so an outside reader never
        /// sees the pre-constructor zero. It sees whatever the lookup returned. If the constructor
        /// threw, every later access throws TypeInitializationException instead.
        /// </summary>
        public static nint NativeFieldInfoPtr_ShortcutIconDisabledLockRequester;
        public static nint NativeFieldInfoPtr_ShortcutIconDugInLockRequester;
        /// <summary>
        /// The s_ and m_ prefixes change nothing about how the pointer is found. GetIl2CppField is
        /// called the same way for every field here, so nothing in this file marks which native
        /// fields are static and which belong to instances.
        /// </summary>
        public static nint NativeFieldInfoPtr_s_shortcutDataLookup;
        public static nint NativeFieldInfoPtr_m_shortcutDataLookupAssetReference;
        public static nint NativeFieldInfoPtr_m_shortcutUIDocument;
        public static nint NativeFieldInfoPtr_m_shortcutUIDocumentAssetReference;
        public static nint NativeFieldInfoPtr_m_shortcutUISettingsAssetReference;
        public static nint NativeFieldInfoPtr_m_shortcutsPanel;
        public static nint NativeFieldInfoPtr_m_shortcutUISettings;
        public static nint NativeFieldInfoPtr_m_shortcutBarTree;
        public static nint NativeFieldInfoPtr_m_openCoroutine;
        public static nint NativeFieldInfoPtr_TimeToWaitBeforeStartingCloseTimer;
        public static nint NativeFieldInfoPtr_TimeToHoldShortcutsPanel;
        public static nint NativeFieldInfoPtr_m_warmUpTimer;
        public static nint NativeFieldInfoPtr_m_actualTimer;
        public static nint NativeFieldInfoPtr_m_shortcutUIRoot;
        public static nint NativeFieldInfoPtr_m_shortcutBar;
        public static nint NativeFieldInfoPtr_m_shortcutBarBindingRoot;
        public static nint NativeFieldInfoPtr_m_dimmedElementDisabledShortcutsLookup;
        /// <summary>
        /// Three differently named native fields carry the shortcuts-changed timer name:
        /// MaxShortcutsChangedTimer, this m_ one and s_shortcutsChangedTimer further down. Each
        /// gets its own pointer from its own string, and the prefix is all that keeps the lookups
        /// apart. If two strings were made equal, two handles would point at one field.
        /// </summary>
        public static nint NativeFieldInfoPtr_m_shortcutsChangedTimer;
        public static nint NativeFieldInfoPtr_m_timerStarted;
        public static nint NativeFieldInfoPtr_m_useShortcutAnimation;
        public static nint NativeFieldInfoPtr_m_isDestroying;
        public static nint NativeFieldInfoPtr_m_isShuttingDown;
        /// <summary>
        /// There is a field pointer for m_isEnumeratingLayerHashset and there are method pointers
        /// for the get_ and set_IsEnumeratingLayerHashset accessors. The two kinds are resolved
        /// independently: the field by name and the accessors by token. Changing one lookup does
        /// not update the other.
        /// </summary>
        public static nint NativeFieldInfoPtr_m_isEnumeratingLayerHashset;
        public static nint NativeFieldInfoPtr_m_panelsClosingNotCausedByOpen;
        public static nint NativeFieldInfoPtr_m_shortcutEntries;
        public static nint NativeFieldInfoPtr_m_shortcutBarEntries;
        /// <summary>
        /// The native name behind this pointer contains angle brackets, which a C# identifier
        /// cannot hold. So the C# field name uses underscores in their place, while the lookup
        /// string in the static constructor must keep the native spelling.
        /// </summary>
        public static nint NativeFieldInfoPtr__ShortcutElementList_k__BackingField;
        public static nint NativeFieldInfoPtr_FullShortcutInputStacks;
        public static nint NativeFieldInfoPtr_m_elementsWithEntry;
        public static nint NativeFieldInfoPtr_m_nonLayerScopeShortcutElementsWithEntry;
        public static nint NativeFieldInfoPtr_m_shortcutIcons;
        public static nint NativeFieldInfoPtr_m_entriesToCleanup;
        public static nint NativeFieldInfoPtr_m_elementsToRegisterWhenFinishedEnumerating;
        public static nint NativeFieldInfoPtr_m_elementsToRemoveFromLayerSectionListWhenFinishedEnumerating;
        public static nint NativeFieldInfoPtr_m_elementsToRefreshWhenFinishedEnumerating;
        public static nint NativeFieldInfoPtr_m_elementsWaitingOnUpdatedHighestLayerIndex;
        public static nint NativeFieldInfoPtr_m_appendedShortcutsToRemove;
        public static nint NativeFieldInfoPtr_s_shortcutPlacementOffsets;
        /// <summary>
        /// This follows the same naming rule as the ShortcutElementList backing field: underscores
        /// in the C# name, angle brackets in the lookup string. The get_State and set_State
        /// accessor pointers are resolved separately, by token, and do not depend on this field
        /// pointer.
        /// </summary>
        public static nint NativeFieldInfoPtr__State_k__BackingField;
        public static nint NativeFieldInfoPtr_ContextShortcutsChangedCallback;
        public static nint NativeFieldInfoPtr_m_resourceHandle;
        public static nint NativeFieldInfoPtr_m_shortcutBarResourceHandle;
        /// <summary>
        /// LowestValidLayerForShortcuts and HighestValidLayerForShortcuts are resolved as two
        /// separate fields by name. They are independent of the IsValidPanelLayerForShortcuts
        /// method pointer, which is found by token.
        /// </summary>
        public static nint NativeFieldInfoPtr_LowestValidLayerForShortcuts;
        public static nint NativeFieldInfoPtr_HighestValidLayerForShortcuts;
        /// <summary>
        /// The four s_ timer handles from here down each come from their own name lookup. None of
        /// them is derived from the m_ timer handles above.
        /// </summary>
        public static nint NativeFieldInfoPtr_s_shortcutsChangedTimer;
        public static nint NativeFieldInfoPtr_s_shortcutAddedTimer;
        public static nint NativeFieldInfoPtr_s_shortcutsAddedTimer;
        public static nint NativeFieldInfoPtr_s_shortcutsFocusSetTimer;
        public static nint NativeFieldInfoPtr_m_currentHighestLayer;
        public static nint NativeFieldInfoPtr_m_needsToReEnableMenuTitleShortcuts;
        public static nint NativeFieldInfoPtr_m_settingsMatchHeightWidth;
        public static nint NativeFieldInfoPtr_m_settingsReferenceResolution;
        /// <summary>
        /// Unlike the field pointers, the method info pointers are private, so only code inside
        /// ShortcutData can reach them. Each one is bound in the static constructor by the numeric
        /// token on its assignment line, not by its name. The long C# name is only a label: the one
        /// link between a label and a native method is the token its assignment uses.
        /// </summary>
        private static nint NativeMethodInfoPtr_get_ShortcutDataLookup_Private_Static_get_ShortcutDataLookup_0;
        private static nint NativeMethodInfoPtr_get_IsShuttingDownOrDestroyed_Private_get_Boolean_0;
        private static nint NativeMethodInfoPtr_get_IsEnumeratingLayerHashset_Public_get_Boolean_0;
        private static nint NativeMethodInfoPtr_set_IsEnumeratingLayerHashset_Public_set_Void_Boolean_0;
        private static nint NativeMethodInfoPtr_get_ShortcutElementList_Public_get_List_1_List_1_HashSet_1_IShortcutElement_0;
        private static nint NativeMethodInfoPtr_set_ShortcutElementList_Private_set_Void_List_1_List_1_HashSet_1_IShortcutElement_0;
        private static nint NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;
        private static nint NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;
        private static nint NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;
        private static nint NativeMethodInfoPtr_get_ShortcutUIRoot_Public_get_VisualElement_0;
        private static nint NativeMethodInfoPtr_get_ShortcutBarEntries_Public_get_byref_ValueWithChangeNotify_1_List_1_ShortcutEntry_0;
        private static nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;
        private static nint NativeMethodInfoPtr_OnResourcesLoaded_Private_Static_Void_byref_ResourceHandle_1_IList_1_Object_ShortcutData_0;
        private static nint NativeMethodInfoPtr_OnShortcutPanelLoaded_Private_Void_VisualElement_0;
        private static nint NativeMethodInfoPtr_OpenShortcutPanel_Public_Void_0;
        private static nint NativeMethodInfoPtr_OnStyleSheetsRegenerated_Private_Void_List_1_StyleSheet_0;
        private static nint NativeMethodInfoPtr_UpdateShortcutUIMatchHeightWidth_Public_Void_Single_0;
        private static nint NativeMethodInfoPtr_UpdateShortcutUISettingsReferenceResolution_Public_Void_Vector2Int_0;
        private static nint NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_InputDevice_0;
        private static nint NativeMethodInfoPtr_CreateLayerShortcutLookup_Private_Void_0;
        private static nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static nint NativeMethodInfoPtr_PollInputStackElementsEnabledState_Private_Void_0;
        private static nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static nint NativeMethodInfoPtr_IsValidPanelLayerForShortcuts_Public_Static_Boolean_PanelLayer_0;
        private static nint NativeMethodInfoPtr_AddToGivenEntryElementLookup_Private_Static_Void_ShortcutEntry_VisualElement_Dictionary_2_ShortcutEntry_List_1_VisualElement_0;
        private static nint NativeMethodInfoPtr_ProcessListsWaitingOnEnumeratingToFinish_Private_Void_0;
        private static nint NativeMethodInfoPtr_AddToSortedList_Private_AppendedShortcut_ShortcutEntry_InputActionCallbackData_0;
        private static nint NativeMethodInfoPtr_HandlePreviousTop_Private_Void_AppendedShortcut_Boolean_List_1_AppendedShortcut_Int32_0;
        /// <summary>
        /// RemoveFromSortedList appears twice here. One label takes a ShortcutEntry and an
        /// InputActionCallbackData, and the other takes an AppendedShortcut. The parameter types
        /// written into the labels are what let the two overloads have distinct C# fields.
        /// </summary>
        private static nint NativeMethodInfoPtr_RemoveFromSortedList_Private_Void_ShortcutEntry_InputActionCallbackData_0;
        private static nint NativeMethodInfoPtr_RemoveFromSortedList_Private_Void_AppendedShortcut_0;
        private static nint NativeMethodInfoPtr_TryGetAppendedShortcut_Private_Boolean_ShortcutEntry_InputActionCallbackData_byref_AppendedShortcut_0;
        private static nint NativeMethodInfoPtr_ForceRefreshShortcutElement_Public_Void_IShortcutElement_0;
        private static nint NativeMethodInfoPtr_RemoveActionForShortcutElement_Public_Void_InputActionCallbackData_0;
        private static nint NativeMethodInfoPtr_ProcessRemovingShortcut_Private_Void_InputActionCallbackData_0;
        private static nint NativeMethodInfoPtr_RemoveElementFromListsAndDisableShortcutIfNoValidElements_Private_Void_ShortcutEntry_InputActionCallbackData_0;
        private static nint NativeMethodInfoPtr_EntryHasNoValidElements_Private_Static_Boolean_List_1_VisualElement_0;
        private static nint NativeMethodInfoPtr_OnPanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0;
        private static nint NativeMethodInfoPtr_OnPanelClosing_Private_Void_Panel_PanelCloseOptions_0;
        private static nint NativeMethodInfoPtr_OnHighestLayerChanged_Private_Void_Int32_0;
        private static nint NativeMethodInfoPtr_EnableShortcutsOnLayer_Public_Void_PanelLayer_Int32_0;
        private static nint NativeMethodInfoPtr_DisableShortcutsOnLowerLayers_Public_Void_PanelLayer_Boolean_0;
        private static nint NativeMethodInfoPtr_DisableShortcutsOnLayerWhenFullScreenPanelOpens_Private_Void_PanelLayer_0;
        private static nint NativeMethodInfoPtr_DisableShortcutsOnLayer_Private_Void_PanelLayer_Boolean_Boolean_0;
        private static nint NativeMethodInfoPtr_RegisterShortcutElement_Public_Void_IShortcutElement_0;
        private static nint NativeMethodInfoPtr_UnregisterShortcutElement_Public_Void_IShortcutElement_0;
        private static nint NativeMethodInfoPtr_RemoveElementFromLayerSectionList_Private_Void_IShortcutElement_Int32_Int32_0;
        private static nint NativeMethodInfoPtr_OnElementGeometryChanged_Private_Void_GeometryChangedEvent_IShortcutElement_0;
        private static nint NativeMethodInfoPtr_ProcessElementsWaitingOnValidHighestLayerIndex_Private_Void_0;
        private static nint NativeMethodInfoPtr_ProcessRegisteringInputActionReference_Private_Void_IShortcutElement_0;
        private static nint NativeMethodInfoPtr_RemoveShortcutElementWhenDetachedOrHidden_Private_Void_IShortcutElement_Boolean_0;
        private static nint NativeMethodInfoPtr_OnDimPushed_Private_Void_VisualElement_0;
        private static nint NativeMethodInfoPtr_OnDimPopped_Private_Void_VisualElement_0;
        private static nint NativeMethodInfoPtr_CheckNonLayerScopeElementsForValidity_Private_Void_0;
        private static nint NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0;
        private static nint NativeMethodInfoPtr_OnTableRowFocusChanged_Public_Void_0;
        private static nint NativeMethodInfoPtr_UpdateElementIsValidScope_Private_Static_Void_ShortcutEntry_VisualElement_0;
        private static nint NativeMethodInfoPtr_OnEntryConditionChanged_Private_Void_ShortcutEntry_0;
        private static nint NativeMethodInfoPtr_TryEnableShortcut_Private_Void_ShortcutEntry_InputActionCallbackData_Boolean_0;
        private static nint NativeMethodInfoPtr_BindShortcutEntry_Private_Void_ShortcutEntry_VisualElement_0;
        private static nint NativeMethodInfoPtr_UnbindShortcutEntry_Private_Void_ShortcutEntry_0;
        private static nint NativeMethodInfoPtr_CanEnableDisableInputAction_Private_Static_Boolean_ObdaLioActionReference_0;
        private static nint NativeMethodInfoPtr_EnableShortcut_Private_Void_ObdaLioActionReference_0;
        private static nint NativeMethodInfoPtr_DisableShortcut_Private_Void_ObdaLioActionReference_0;
        private static nint NativeMethodInfoPtr_ShowShortcutUI_Private_Void_ShortcutEntry_InputActionCallbackData_String_0;
        private static nint NativeMethodInfoPtr_HideShortcutUI_Private_Void_ShortcutEntry_InputActionCallbackData_String_0;
        private static nint NativeMethodInfoPtr_LockFloatingIconsAsHidden_Private_Void_ShortcutEntry_String_0;
        private static nint NativeMethodInfoPtr_UnlockFloatingIconsAsHidden_Private_Void_ShortcutEntry_String_0;
        private static nint NativeMethodInfoPtr_GetFloatingIconPlacementOffset_Private_Static_ShortcutIconPlacementOffset_VisualElement_ShortcutIconPlacement_0;
        private static nint NativeMethodInfoPtr_HideFloatingIcon_Private_Void_ShortcutEntry_VisualElement_String_0;
        private static nint NativeMethodInfoPtr_CleanupFloatingIconsLinkedToElement_Private_Void_IShortcutElement_0;
        private static nint NativeMethodInfoPtr_RemoveShortcutUIWhenNoValidElements_Private_Void_ShortcutEntry_0;
        private static nint NativeMethodInfoPtr_SetShortcutIconPosition_Private_Static_Void_VisualElement_VisualElement_ShortcutIconPlacementOffset_0;
        private static nint NativeMethodInfoPtr_ClearFocusShortcuts_Private_Void_0;
        private static nint NativeMethodInfoPtr_ClearAllShortcuts_Public_Void_0;
        private static nint NativeMethodInfoPtr_ClearShortcutType_Private_Void_ShortcutType_0;
        private static nint NativeMethodInfoPtr_AddShortcut_Public_Boolean_ShortcutEntry_Boolean_0;
        private static nint NativeMethodInfoPtr_AddShortcuts_Public_Void_List_1_ShortcutEntry_0;
        private static nint NativeMethodInfoPtr_SetFocusShortcuts_Public_Void_List_1_ShortcutEntry_0;
        private static nint NativeMethodInfoPtr_RemoveListFromShortcutBar_Public_Void_List_1_ShortcutEntry_0;
        private static nint NativeMethodInfoPtr_RemoveFromShortcutBar_Private_Void_ShortcutEntry_0;
        private static nint NativeMethodInfoPtr_StartShortcutsChangedTimer_Private_Void_0;
        private static nint NativeMethodInfoPtr_ShortcutsChanged_Private_Void_0;
        private static nint NativeMethodInfoPtr_CloseIfOpen_Private_Void_0;
        private static nint NativeMethodInfoPtr_TryRunShortcutPanelAnim_Private_Void_InputDevice_0;
        private static nint NativeMethodInfoPtr_RunShortcutPanelCloseAnim_Private_Void_0;
        private static nint NativeMethodInfoPtr_ShortcutPanelOpenAnim_Private_IEnumerator_0;
        private static nint NativeMethodInfoPtr_ShowShortcutBar_Private_Void_0;
        private static nint NativeMethodInfoPtr_HideShortcutBar_Private_Void_0;
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// From here on, the labels start with Method instead of a source method name. They carry
        /// only visibility, static or not, parameter types and a trailing index, so a label by
        /// itself does not show which piece of logic its pointer reaches.
        /// </summary>
        private static nint NativeMethodInfoPtr_Method_Private_Void_AppendedShortcut_Int32_PDM_0;
        private static nint NativeMethodInfoPtr_Method_Private_Void_IconKey_AppendedShortcut_byref___c__DisplayClass91_0_0;
        private static nint NativeMethodInfoPtr_Method_Private_Void_IconKey_byref___c__DisplayClass94_0_0;
        private static nint NativeMethodInfoPtr_Method_Private_Void_IconKey_ShortcutEntry_InputActionCallbackData_byref_AppendedShortcut_0;
        private static nint NativeMethodInfoPtr_Method_Private_Void_InputActionCallbackData_byref___c__DisplayClass96_0_0;
        private static nint NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_VisualElement_VisualElement_Dictionary_2_ShortcutEntry_List_1_VisualElement_byref___c__DisplayClass99_0_PDM_0;
        private static nint NativeMethodInfoPtr_Method_Private_Void_Int32_byref___c__DisplayClass104_0_0;
        private static nint NativeMethodInfoPtr_Method_Private_Void_InputActionCallbackData_byref___c__DisplayClass104_0_0;
        /// <summary>
        /// This label embeds the RegisterShortcutElement name and a DetachFromPanelEvent parameter.
        /// Like every method pointer here, it is still bound only by the token on its assignment.
        /// </summary>
        private static nint NativeMethodInfoPtr__RegisterShortcutElement_b__108_0_Private_Void_DetachFromPanelEvent_IShortcutElement_0;
        private static nint NativeMethodInfoPtr_Method_Private_Void_IShortcutElement_byref___c__DisplayClass109_0_PDM_0;
        private static nint NativeMethodInfoPtr_Method_Private_Void_ObdaLioActionReference_IShortcutElement_0;
        /// <summary>
        /// This pointer and the next share the same signature text: a static internal method taking
        /// two VisualElement values and returning a Boolean. They are distinct C# fields only
        /// because of the trailing 0 and 1.
        /// </summary>
        private static nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_0;
        private static nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_1;
        private static nint NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass140_0_PDM_0;

        /// <summary>
        /// C# runs this static constructor once, before the first access to a static member of
        /// ShortcutData or the first instance it creates. The runtime makes other threads wait
        /// until it finishes, so each handle is assigned once. If it throws, the type stays
        /// unusable, and every later access throws TypeInitializationException.
        /// </summary>
        static ShortcutData()
        {
            // The native class is found by assembly file name, namespace and class name, each an
            // exact string. The result is stored in Il2CppClassPointerStore<ShortcutData> before
            // anything else. That store is a generic static keyed by the ShortcutData type
            // argument, so anything that asks it for ShortcutData gets the same class pointer the
            // lookups below use.
            Il2CppClassPointerStore<ShortcutData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ShortcutData");
            // The class pointer is read back into a local once, so every following lookup passes
            // the same value. Each GetIl2CppField and GetIl2CppMethodByToken call below needs it
            // as the class to search.
            nint classPtr = Il2CppClassPointerStore<ShortcutData>.NativeClassPtr;
            // This runs the native class's static initialization before any handle below is
            // assigned. Native static fields then have their initial values by the time anything
            // reads them through these pointers.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups run in declaration order. Each one searches the native class for a
            // field with the given exact name and stores the result as returned. This constructor
            // does not inspect that result, so a handle holds whatever the lookup produced.
            NativeFieldInfoPtr_MaxShortcutsChangedTimer = IL2CPP.GetIl2CppField(classPtr, "MaxShortcutsChangedTimer");
            NativeFieldInfoPtr_ShortcutIconOffsetValue = IL2CPP.GetIl2CppField(classPtr, "ShortcutIconOffsetValue");
            NativeFieldInfoPtr_ShortcutIconDisabledLockRequester = IL2CPP.GetIl2CppField(classPtr, "ShortcutIconDisabledLockRequester");
            NativeFieldInfoPtr_ShortcutIconDugInLockRequester = IL2CPP.GetIl2CppField(classPtr, "ShortcutIconDugInLockRequester");
            NativeFieldInfoPtr_s_shortcutDataLookup = IL2CPP.GetIl2CppField(classPtr, "s_shortcutDataLookup");
            NativeFieldInfoPtr_m_shortcutDataLookupAssetReference = IL2CPP.GetIl2CppField(classPtr, "m_shortcutDataLookupAssetReference");
            NativeFieldInfoPtr_m_shortcutUIDocument = IL2CPP.GetIl2CppField(classPtr, "m_shortcutUIDocument");
            NativeFieldInfoPtr_m_shortcutUIDocumentAssetReference = IL2CPP.GetIl2CppField(classPtr, "m_shortcutUIDocumentAssetReference");
            NativeFieldInfoPtr_m_shortcutUISettingsAssetReference = IL2CPP.GetIl2CppField(classPtr, "m_shortcutUISettingsAssetReference");
            NativeFieldInfoPtr_m_shortcutsPanel = IL2CPP.GetIl2CppField(classPtr, "m_shortcutsPanel");
            NativeFieldInfoPtr_m_shortcutUISettings = IL2CPP.GetIl2CppField(classPtr, "m_shortcutUISettings");
            NativeFieldInfoPtr_m_shortcutBarTree = IL2CPP.GetIl2CppField(classPtr, "m_shortcutBarTree");
            NativeFieldInfoPtr_m_openCoroutine = IL2CPP.GetIl2CppField(classPtr, "m_openCoroutine");
            NativeFieldInfoPtr_TimeToWaitBeforeStartingCloseTimer = IL2CPP.GetIl2CppField(classPtr, "TimeToWaitBeforeStartingCloseTimer");
            NativeFieldInfoPtr_TimeToHoldShortcutsPanel = IL2CPP.GetIl2CppField(classPtr, "TimeToHoldShortcutsPanel");
            NativeFieldInfoPtr_m_warmUpTimer = IL2CPP.GetIl2CppField(classPtr, "m_warmUpTimer");
            NativeFieldInfoPtr_m_actualTimer = IL2CPP.GetIl2CppField(classPtr, "m_actualTimer");
            NativeFieldInfoPtr_m_shortcutUIRoot = IL2CPP.GetIl2CppField(classPtr, "m_shortcutUIRoot");
            NativeFieldInfoPtr_m_shortcutBar = IL2CPP.GetIl2CppField(classPtr, "m_shortcutBar");
            NativeFieldInfoPtr_m_shortcutBarBindingRoot = IL2CPP.GetIl2CppField(classPtr, "m_shortcutBarBindingRoot");
            NativeFieldInfoPtr_m_dimmedElementDisabledShortcutsLookup = IL2CPP.GetIl2CppField(classPtr, "m_dimmedElementDisabledShortcutsLookup");
            NativeFieldInfoPtr_m_shortcutsChangedTimer = IL2CPP.GetIl2CppField(classPtr, "m_shortcutsChangedTimer");
            NativeFieldInfoPtr_m_timerStarted = IL2CPP.GetIl2CppField(classPtr, "m_timerStarted");
            NativeFieldInfoPtr_m_useShortcutAnimation = IL2CPP.GetIl2CppField(classPtr, "m_useShortcutAnimation");
            NativeFieldInfoPtr_m_isDestroying = IL2CPP.GetIl2CppField(classPtr, "m_isDestroying");
            NativeFieldInfoPtr_m_isShuttingDown = IL2CPP.GetIl2CppField(classPtr, "m_isShuttingDown");
            NativeFieldInfoPtr_m_isEnumeratingLayerHashset = IL2CPP.GetIl2CppField(classPtr, "m_isEnumeratingLayerHashset");
            NativeFieldInfoPtr_m_panelsClosingNotCausedByOpen = IL2CPP.GetIl2CppField(classPtr, "m_panelsClosingNotCausedByOpen");
            NativeFieldInfoPtr_m_shortcutEntries = IL2CPP.GetIl2CppField(classPtr, "m_shortcutEntries");
            NativeFieldInfoPtr_m_shortcutBarEntries = IL2CPP.GetIl2CppField(classPtr, "m_shortcutBarEntries");
            // The lookup string keeps the angle brackets of the native name, while the C# field on
            // the left uses underscores. Changing the string to the underscore spelling would make
            // it name a field the native class does not have under that spelling.
            NativeFieldInfoPtr__ShortcutElementList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShortcutElementList>k__BackingField");
            NativeFieldInfoPtr_FullShortcutInputStacks = IL2CPP.GetIl2CppField(classPtr, "FullShortcutInputStacks");
            NativeFieldInfoPtr_m_elementsWithEntry = IL2CPP.GetIl2CppField(classPtr, "m_elementsWithEntry");
            NativeFieldInfoPtr_m_nonLayerScopeShortcutElementsWithEntry = IL2CPP.GetIl2CppField(classPtr, "m_nonLayerScopeShortcutElementsWithEntry");
            NativeFieldInfoPtr_m_shortcutIcons = IL2CPP.GetIl2CppField(classPtr, "m_shortcutIcons");
            NativeFieldInfoPtr_m_entriesToCleanup = IL2CPP.GetIl2CppField(classPtr, "m_entriesToCleanup");
            NativeFieldInfoPtr_m_elementsToRegisterWhenFinishedEnumerating = IL2CPP.GetIl2CppField(classPtr, "m_elementsToRegisterWhenFinishedEnumerating");
            NativeFieldInfoPtr_m_elementsToRemoveFromLayerSectionListWhenFinishedEnumerating = IL2CPP.GetIl2CppField(classPtr, "m_elementsToRemoveFromLayerSectionListWhenFinishedEnumerating");
            NativeFieldInfoPtr_m_elementsToRefreshWhenFinishedEnumerating = IL2CPP.GetIl2CppField(classPtr, "m_elementsToRefreshWhenFinishedEnumerating");
            NativeFieldInfoPtr_m_elementsWaitingOnUpdatedHighestLayerIndex = IL2CPP.GetIl2CppField(classPtr, "m_elementsWaitingOnUpdatedHighestLayerIndex");
            NativeFieldInfoPtr_m_appendedShortcutsToRemove = IL2CPP.GetIl2CppField(classPtr, "m_appendedShortcutsToRemove");
            NativeFieldInfoPtr_s_shortcutPlacementOffsets = IL2CPP.GetIl2CppField(classPtr, "s_shortcutPlacementOffsets");
            // This is the same angle-bracket rule as the ShortcutElementList lookup above. The
            // string must match the native name character for character.
            NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<State>k__BackingField");
            NativeFieldInfoPtr_ContextShortcutsChangedCallback = IL2CPP.GetIl2CppField(classPtr, "ContextShortcutsChangedCallback");
            NativeFieldInfoPtr_m_resourceHandle = IL2CPP.GetIl2CppField(classPtr, "m_resourceHandle");
            NativeFieldInfoPtr_m_shortcutBarResourceHandle = IL2CPP.GetIl2CppField(classPtr, "m_shortcutBarResourceHandle");
            NativeFieldInfoPtr_LowestValidLayerForShortcuts = IL2CPP.GetIl2CppField(classPtr, "LowestValidLayerForShortcuts");
            NativeFieldInfoPtr_HighestValidLayerForShortcuts = IL2CPP.GetIl2CppField(classPtr, "HighestValidLayerForShortcuts");
            NativeFieldInfoPtr_s_shortcutsChangedTimer = IL2CPP.GetIl2CppField(classPtr, "s_shortcutsChangedTimer");
            // s_shortcutAddedTimer here and s_shortcutsAddedTimer on the next line differ by one
            // letter. Each string must stay exact so the two handles land on two different native
            // fields.
            NativeFieldInfoPtr_s_shortcutAddedTimer = IL2CPP.GetIl2CppField(classPtr, "s_shortcutAddedTimer");
            NativeFieldInfoPtr_s_shortcutsAddedTimer = IL2CPP.GetIl2CppField(classPtr, "s_shortcutsAddedTimer");
            NativeFieldInfoPtr_s_shortcutsFocusSetTimer = IL2CPP.GetIl2CppField(classPtr, "s_shortcutsFocusSetTimer");
            NativeFieldInfoPtr_m_currentHighestLayer = IL2CPP.GetIl2CppField(classPtr, "m_currentHighestLayer");
            NativeFieldInfoPtr_m_needsToReEnableMenuTitleShortcuts = IL2CPP.GetIl2CppField(classPtr, "m_needsToReEnableMenuTitleShortcuts");
            NativeFieldInfoPtr_m_settingsMatchHeightWidth = IL2CPP.GetIl2CppField(classPtr, "m_settingsMatchHeightWidth");
            NativeFieldInfoPtr_m_settingsReferenceResolution = IL2CPP.GetIl2CppField(classPtr, "m_settingsReferenceResolution");

            // Method lookups start here. Each call searches the class for the method with the
            // given numeric token and stores the result under the label on the left. The pairing
            // rests only on which line a number sits on, so moving a number to another line
            // rebinds that pointer to a different native method, with no compiler error.
            NativeMethodInfoPtr_get_ShortcutDataLookup_Private_Static_get_ShortcutDataLookup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668537);
            NativeMethodInfoPtr_get_IsShuttingDownOrDestroyed_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668538);
            NativeMethodInfoPtr_get_IsEnumeratingLayerHashset_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668539);
            NativeMethodInfoPtr_set_IsEnumeratingLayerHashset_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668540);
            NativeMethodInfoPtr_get_ShortcutElementList_Public_get_List_1_List_1_HashSet_1_IShortcutElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668541);
            NativeMethodInfoPtr_set_ShortcutElementList_Private_set_Void_List_1_List_1_HashSet_1_IShortcutElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668542);
            NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668543);
            NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668544);
            NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668545);
            NativeMethodInfoPtr_get_ShortcutUIRoot_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668546);
            NativeMethodInfoPtr_get_ShortcutBarEntries_Public_get_byref_ValueWithChangeNotify_1_List_1_ShortcutEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668547);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668548);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668549);
            NativeMethodInfoPtr_OnResourcesLoaded_Private_Static_Void_byref_ResourceHandle_1_IList_1_Object_ShortcutData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668550);
            NativeMethodInfoPtr_OnShortcutPanelLoaded_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668551);
            NativeMethodInfoPtr_OpenShortcutPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668552);
            NativeMethodInfoPtr_OnStyleSheetsRegenerated_Private_Void_List_1_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668553);
            NativeMethodInfoPtr_UpdateShortcutUIMatchHeightWidth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668554);
            NativeMethodInfoPtr_UpdateShortcutUISettingsReferenceResolution_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668555);
            NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_InputDevice_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668556);
            NativeMethodInfoPtr_CreateLayerShortcutLookup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668557);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668558);
            NativeMethodInfoPtr_PollInputStackElementsEnabledState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668559);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668560);
            NativeMethodInfoPtr_IsValidPanelLayerForShortcuts_Public_Static_Boolean_PanelLayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668561);
            NativeMethodInfoPtr_AddToGivenEntryElementLookup_Private_Static_Void_ShortcutEntry_VisualElement_Dictionary_2_ShortcutEntry_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668562);
            NativeMethodInfoPtr_ProcessListsWaitingOnEnumeratingToFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668563);
            NativeMethodInfoPtr_AddToSortedList_Private_AppendedShortcut_ShortcutEntry_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668564);
            NativeMethodInfoPtr_HandlePreviousTop_Private_Void_AppendedShortcut_Boolean_List_1_AppendedShortcut_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668565);
            // The two RemoveFromSortedList overloads are bound here and on the next line to
            // separate tokens. Keep each token on the line whose label has the matching parameter
            // list. Swapping them would make each pointer call the other overload.
            NativeMethodInfoPtr_RemoveFromSortedList_Private_Void_ShortcutEntry_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668566);
            NativeMethodInfoPtr_RemoveFromSortedList_Private_Void_AppendedShortcut_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668567);
            NativeMethodInfoPtr_TryGetAppendedShortcut_Private_Boolean_ShortcutEntry_InputActionCallbackData_byref_AppendedShortcut_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668568);
            NativeMethodInfoPtr_ForceRefreshShortcutElement_Public_Void_IShortcutElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668569);
            NativeMethodInfoPtr_RemoveActionForShortcutElement_Public_Void_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668570);
            NativeMethodInfoPtr_ProcessRemovingShortcut_Private_Void_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668571);
            NativeMethodInfoPtr_RemoveElementFromListsAndDisableShortcutIfNoValidElements_Private_Void_ShortcutEntry_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668572);
            NativeMethodInfoPtr_EntryHasNoValidElements_Private_Static_Boolean_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668573);
            NativeMethodInfoPtr_OnPanelOpening_Private_Void_PanelID_UInt32_Key_RebindMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668574);
            NativeMethodInfoPtr_OnPanelClosing_Private_Void_Panel_PanelCloseOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668575);
            NativeMethodInfoPtr_OnHighestLayerChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668576);
            NativeMethodInfoPtr_EnableShortcutsOnLayer_Public_Void_PanelLayer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668577);
            NativeMethodInfoPtr_DisableShortcutsOnLowerLayers_Public_Void_PanelLayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668578);
            NativeMethodInfoPtr_DisableShortcutsOnLayerWhenFullScreenPanelOpens_Private_Void_PanelLayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668579);
            NativeMethodInfoPtr_DisableShortcutsOnLayer_Private_Void_PanelLayer_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668580);
            NativeMethodInfoPtr_RegisterShortcutElement_Public_Void_IShortcutElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668581);
            NativeMethodInfoPtr_UnregisterShortcutElement_Public_Void_IShortcutElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668582);
            NativeMethodInfoPtr_RemoveElementFromLayerSectionList_Private_Void_IShortcutElement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668583);
            NativeMethodInfoPtr_OnElementGeometryChanged_Private_Void_GeometryChangedEvent_IShortcutElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668584);
            NativeMethodInfoPtr_ProcessElementsWaitingOnValidHighestLayerIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668585);
            NativeMethodInfoPtr_ProcessRegisteringInputActionReference_Private_Void_IShortcutElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668586);
            NativeMethodInfoPtr_RemoveShortcutElementWhenDetachedOrHidden_Private_Void_IShortcutElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668587);
            NativeMethodInfoPtr_OnDimPushed_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668588);
            NativeMethodInfoPtr_OnDimPopped_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668589);
            NativeMethodInfoPtr_CheckNonLayerScopeElementsForValidity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668590);
            NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668591);
            NativeMethodInfoPtr_OnTableRowFocusChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668592);
            NativeMethodInfoPtr_UpdateElementIsValidScope_Private_Static_Void_ShortcutEntry_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668593);
            NativeMethodInfoPtr_OnEntryConditionChanged_Private_Void_ShortcutEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668594);
            NativeMethodInfoPtr_TryEnableShortcut_Private_Void_ShortcutEntry_InputActionCallbackData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668595);
            NativeMethodInfoPtr_BindShortcutEntry_Private_Void_ShortcutEntry_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668596);
            NativeMethodInfoPtr_UnbindShortcutEntry_Private_Void_ShortcutEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668597);
            NativeMethodInfoPtr_CanEnableDisableInputAction_Private_Static_Boolean_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668598);
            NativeMethodInfoPtr_EnableShortcut_Private_Void_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668599);
            NativeMethodInfoPtr_DisableShortcut_Private_Void_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668600);
            NativeMethodInfoPtr_ShowShortcutUI_Private_Void_ShortcutEntry_InputActionCallbackData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668601);
            NativeMethodInfoPtr_HideShortcutUI_Private_Void_ShortcutEntry_InputActionCallbackData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668602);
            NativeMethodInfoPtr_LockFloatingIconsAsHidden_Private_Void_ShortcutEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668603);
            NativeMethodInfoPtr_UnlockFloatingIconsAsHidden_Private_Void_ShortcutEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668604);
            NativeMethodInfoPtr_GetFloatingIconPlacementOffset_Private_Static_ShortcutIconPlacementOffset_VisualElement_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668605);
            NativeMethodInfoPtr_HideFloatingIcon_Private_Void_ShortcutEntry_VisualElement_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668606);
            NativeMethodInfoPtr_CleanupFloatingIconsLinkedToElement_Private_Void_IShortcutElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668607);
            NativeMethodInfoPtr_RemoveShortcutUIWhenNoValidElements_Private_Void_ShortcutEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668608);
            NativeMethodInfoPtr_SetShortcutIconPosition_Private_Static_Void_VisualElement_VisualElement_ShortcutIconPlacementOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668609);
            NativeMethodInfoPtr_ClearFocusShortcuts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668610);
            NativeMethodInfoPtr_ClearAllShortcuts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668611);
            NativeMethodInfoPtr_ClearShortcutType_Private_Void_ShortcutType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668612);
            NativeMethodInfoPtr_AddShortcut_Public_Boolean_ShortcutEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668613);
            NativeMethodInfoPtr_AddShortcuts_Public_Void_List_1_ShortcutEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668614);
            NativeMethodInfoPtr_SetFocusShortcuts_Public_Void_List_1_ShortcutEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668615);
            NativeMethodInfoPtr_RemoveListFromShortcutBar_Public_Void_List_1_ShortcutEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668616);
            NativeMethodInfoPtr_RemoveFromShortcutBar_Private_Void_ShortcutEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668617);
            NativeMethodInfoPtr_StartShortcutsChangedTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668618);
            NativeMethodInfoPtr_ShortcutsChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668619);
            NativeMethodInfoPtr_CloseIfOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668620);
            NativeMethodInfoPtr_TryRunShortcutPanelAnim_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668621);
            NativeMethodInfoPtr_RunShortcutPanelCloseAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668622);
            NativeMethodInfoPtr_ShortcutPanelOpenAnim_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668623);
            NativeMethodInfoPtr_ShowShortcutBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668624);
            NativeMethodInfoPtr_HideShortcutBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668625);
            // The native constructor is found by token like any other method. Looking it up only
            // stores its handle: it does not create an instance or run the constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668626);
            // These are the tokens for the Method labels. When editing, move a token only together
            // with its label, because no part of the label can confirm which native method the
            // token belongs to.
            NativeMethodInfoPtr_Method_Private_Void_AppendedShortcut_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668628);
            NativeMethodInfoPtr_Method_Private_Void_IconKey_AppendedShortcut_byref___c__DisplayClass91_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668629);
            NativeMethodInfoPtr_Method_Private_Void_IconKey_byref___c__DisplayClass94_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668630);
            NativeMethodInfoPtr_Method_Private_Void_IconKey_ShortcutEntry_InputActionCallbackData_byref_AppendedShortcut_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668631);
            NativeMethodInfoPtr_Method_Private_Void_InputActionCallbackData_byref___c__DisplayClass96_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668632);
            NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_VisualElement_VisualElement_Dictionary_2_ShortcutEntry_List_1_VisualElement_byref___c__DisplayClass99_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668633);
            NativeMethodInfoPtr_Method_Private_Void_Int32_byref___c__DisplayClass104_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668634);
            NativeMethodInfoPtr_Method_Private_Void_InputActionCallbackData_byref___c__DisplayClass104_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668635);
            NativeMethodInfoPtr__RegisterShortcutElement_b__108_0_Private_Void_DetachFromPanelEvent_IShortcutElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668636);
            NativeMethodInfoPtr_Method_Private_Void_IShortcutElement_byref___c__DisplayClass109_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668637);
            NativeMethodInfoPtr_Method_Private_Void_ObdaLioActionReference_IShortcutElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668638);
            // This line and the next bind the two labels that differ only in their trailing index.
            // Their tokens alone decide which of the two native methods each pointer gets.
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668639);
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668640);
            // This is the last lookup. Once it returns, every field and method handle declared in
            // this class has been assigned, and the static constructor ends.
            NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass140_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668641);
        }
    }
}
