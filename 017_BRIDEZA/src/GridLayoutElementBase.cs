/*
 * Declares, for a grid layout element built on UI Toolkit's VisualElement, a table of static
 * native handles typed as nint: one per field and one per method or accessor. The field handles
 * come first, running from m_addingGridElement to the CreatePlacement backing field, and the
 * method handles follow. The class body only declares these handles and never reads or writes them
 * here. Being static readonly with no initializer, each can be assigned only during the type's
 * static initialization and stays fixed afterward, so all instances share the same values.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using UnityEngine.UIElements.StyleSheets;

namespace BRIDEZA
{
    public partial class GridLayoutElementBase : VisualElement
    {
        /// <summary>
        /// Field handles for before-and-after notification pairs start here: adding and removing
        /// grid elements each have an in-progress form and a completed form, and an alternate
        /// variant of each pair follows.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_addingGridElement;

        private static readonly nint NativeFieldInfoPtr_m_addedGridElement;

        private static readonly nint NativeFieldInfoPtr_m_addingAlternateGridElement;

        private static readonly nint NativeFieldInfoPtr_m_addedAlternateGridElement;

        private static readonly nint NativeFieldInfoPtr_m_removingGridElement;

        private static readonly nint NativeFieldInfoPtr_m_removedGridElement;

        private static readonly nint NativeFieldInfoPtr_m_removingAlternateGridElement;

        private static readonly nint NativeFieldInfoPtr_m_removedAlternateGridElement;

        /// <summary>
        /// Drag has a started and a stopped handle rather than the in-progress and completed naming
        /// used by the pairs above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_dragStarted;

        private static readonly nint NativeFieldInfoPtr_m_dragStopped;

        /// <summary>
        /// Five state-change pairs follow, each with a changing and a changed handle: lock, debug,
        /// dynamic, expand-to-content and takes-focus. The lock pair uses the names
        /// m_changingLockState and m_changedLockedState as they stand.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_changingLockState;

        private static readonly nint NativeFieldInfoPtr_m_changedLockedState;

        private static readonly nint NativeFieldInfoPtr_m_changingDebugState;

        private static readonly nint NativeFieldInfoPtr_m_changedDebugState;

        private static readonly nint NativeFieldInfoPtr_m_changingDynamicState;

        private static readonly nint NativeFieldInfoPtr_m_changedDynamicState;

        private static readonly nint NativeFieldInfoPtr_m_changingExpandToContentState;

        private static readonly nint NativeFieldInfoPtr_m_changedExpandToContentState;

        private static readonly nint NativeFieldInfoPtr_m_changingTakesFocusState;

        private static readonly nint NativeFieldInfoPtr_m_changedTakesFocusState;

        /// <summary>
        /// Moving and moved are the last in-progress and completed pair.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_movingGridElement;

        private static readonly nint NativeFieldInfoPtr_m_movedGridElement;

        /// <summary>
        /// These three field handles are the only notification fields that also get add_ and
        /// remove_ method handles further down, at the OnSettingUpFocus, OnTearingDownFocus and
        /// OnStartedRebuild entries.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_settingUpFocus;

        private static readonly nint NativeFieldInfoPtr_m_tearingDownFocus;

        private static readonly nint NativeFieldInfoPtr_m_startedRebuild;

        /// <summary>
        /// These two field handles drop the m_ prefix used by the instance-state handles around
        /// them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ThemeStyleSheetPath;

        private static readonly nint NativeFieldInfoPtr_UssClassName;

        /// <summary>
        /// Handles for the grid's working state: layout, placement lists, the element collections,
        /// content, edit mode, grid and cell sizes, placeholder, last drag attempt, active
        /// composition and outer-padding flag.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_layout;

        private static readonly nint NativeFieldInfoPtr_m_placements;

        private static readonly nint NativeFieldInfoPtr_m_gridElements;

        private static readonly nint NativeFieldInfoPtr_m_excludedPlacements;

        private static readonly nint NativeFieldInfoPtr_m_gridElementsWithoutConfig;

        private static readonly nint NativeFieldInfoPtr_m_content;

        private static readonly nint NativeFieldInfoPtr_m_inEditMode;

        private static readonly nint NativeFieldInfoPtr_m_gridSize;

        private static readonly nint NativeFieldInfoPtr_m_cellSize;

        private static readonly nint NativeFieldInfoPtr_m_placeholder;

        private static readonly nint NativeFieldInfoPtr_m_lastDragMoveAttempt;

        private static readonly nint NativeFieldInfoPtr_m_activeGridComposition;

        private static readonly nint NativeFieldInfoPtr_m_ignoreOuterPadding;

        /// <summary>
        /// Handles ending in _k__BackingField match the get_ and set_ method handles below for
        /// GridLayoutSettings, MakeElement, InitialiseElement, BindElement, TeardownElement and
        /// CreatePlacement.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__GridLayoutSettings_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MakeElement_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__InitialiseElement_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__BindElement_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TeardownElement_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CreatePlacement_k__BackingField;

        /// <summary>
        /// Subscription handles come in add_ and remove_ pairs, one pair each for OnSettingUpFocus,
        /// OnTearingDownFocus and OnStartedRebuild.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_OnSettingUpFocus_Public_add_Void_SettingUpFocus_0;

        private static readonly nint NativeMethodInfoPtr_remove_OnSettingUpFocus_Public_rem_Void_SettingUpFocus_0;

        private static readonly nint NativeMethodInfoPtr_add_OnTearingDownFocus_Public_add_Void_TearingDownFocus_0;

        private static readonly nint NativeMethodInfoPtr_remove_OnTearingDownFocus_Public_rem_Void_TearingDownFocus_0;

        private static readonly nint NativeMethodInfoPtr_add_OnStartedRebuild_Public_add_Void_StartedRebuild_0;

        private static readonly nint NativeMethodInfoPtr_remove_OnStartedRebuild_Public_rem_Void_StartedRebuild_0;

        /// <summary>
        /// Accessor handles follow. EditMode and CellSize have only a get_ handle, even though
        /// m_inEditMode and m_cellSize have field handles above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GridLayoutSettings_Public_get_GridLayoutSettings_0;

        private static readonly nint NativeMethodInfoPtr_set_GridLayoutSettings_Public_set_Void_GridLayoutSettings_0;

        private static readonly nint NativeMethodInfoPtr_get_EditMode_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_LayoutMode_Public_get_CompactMode_0;

        private static readonly nint NativeMethodInfoPtr_set_LayoutMode_Public_set_Void_CompactMode_0;

        private static readonly nint NativeMethodInfoPtr_get_MakeElement_Public_get_MakeGridElement_0;

        private static readonly nint NativeMethodInfoPtr_set_MakeElement_Public_set_Void_MakeGridElement_0;

        private static readonly nint NativeMethodInfoPtr_get_InitialiseElement_Public_get_InitialiseGridElement_0;

        private static readonly nint NativeMethodInfoPtr_set_InitialiseElement_Public_set_Void_InitialiseGridElement_0;

        private static readonly nint NativeMethodInfoPtr_get_BindElement_Public_get_BindGridElement_0;

        private static readonly nint NativeMethodInfoPtr_set_BindElement_Public_set_Void_BindGridElement_0;

        private static readonly nint NativeMethodInfoPtr_get_TeardownElement_Public_get_TeardownGridElement_0;

        private static readonly nint NativeMethodInfoPtr_set_TeardownElement_Public_set_Void_TeardownGridElement_0;

        /// <summary>
        /// CreatePlacement has a set_ handle here but no get_ handle anywhere in the list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_CreatePlacement_Public_set_Void_CreatePlacementInfo_0;

        /// <summary>
        /// Placements has both accessors and exchanges a List of GridComponentPlacementInfo.
        /// GridElements has only a getter, and it returns an IReadOnlyList of GridElement.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Placements_Public_get_List_1_GridComponentPlacementInfo_0;

        private static readonly nint NativeMethodInfoPtr_set_Placements_Public_set_Void_List_1_GridComponentPlacementInfo_0;

        private static readonly nint NativeMethodInfoPtr_get_GridElements_Public_get_IReadOnlyList_1_GridElement_0;

        private static readonly nint NativeMethodInfoPtr_get_ActiveGridComposition_Public_get_GridComposition_0;

        private static readonly nint NativeMethodInfoPtr_set_ActiveGridComposition_Public_set_Void_GridComposition_0;

        private static readonly nint NativeMethodInfoPtr_get_CellSize_Public_get_Vector2Int_0;

        private static readonly nint NativeMethodInfoPtr_get_IgnoreOuterPadding_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IgnoreOuterPadding_Public_set_Void_Boolean_0;

        /// <summary>
        /// The method name suffix records accessibility, return type and parameter types. For
        /// example, this handle reads as private, returning Void and taking no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SwitchLayoutModeBasedOnLanguage_Private_Void_0;

        /// <summary>
        /// The constructor handle is marked Protected and takes a GridLayoutSettings and a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_GridLayoutSettings_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Vector2Int_0;

        private static readonly nint NativeMethodInfoPtr_CreateLayoutElements_Private_Void_0;

        /// <summary>
        /// Entries marked Abstract_Virtual_New are CreateAndAddContent, OnFocusInEvent,
        /// LayoutSizeChanged, UpdateBounds and UpdateCellSize. CreateAndAddPlaceholder is marked
        /// Virtual without Abstract.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateAndAddContent_Protected_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_CreateAndAddPlaceholder_Protected_Virtual_New_Void_0;

        /// <summary>
        /// Panel attach and detach callbacks form a pair taking AttachToPanelEvent and
        /// DetachFromPanelEvent respectively.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AttachToPanelCallback_Protected_Virtual_New_Void_AttachToPanelEvent_0;

        private static readonly nint NativeMethodInfoPtr_DetachFromPanelCallback_Protected_Virtual_New_Void_DetachFromPanelEvent_0;

        /// <summary>
        /// This is one of two Move handles. The two names differ only in the last parameter type,
        /// RectInt here and Vector2Int at the later entry, so each overload has its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Move_Public_Void_GridElement_RectInt_0;

        private static readonly nint NativeMethodInfoPtr_Rebuild_Public_Void_0;

        /// <summary>
        /// Two geometry-changed handlers take a GeometryChangedEvent. The second one's name carries
        /// ToFocus.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnGridElementContentGeometryChanged_Private_Void_GeometryChangedEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnGridElementContentGeometryChangedToFocus_Private_Void_GeometryChangedEvent_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CreateGridElement_Protected_GridElement_IGridComponent_Int32_0;

        /// <summary>
        /// The name marks the Boolean and the second GridElement parameters as byref, so
        /// SetTileNavigation can hand values back through them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetTileNavigation_Private_Void_GridElement_byref_Boolean_byref_GridElement_0;

        private static readonly nint NativeMethodInfoPtr_OnFocusInEvent_Protected_Abstract_Virtual_New_Void_FocusInEvent_0;

        /// <summary>
        /// Takes a GridElement and a MoveDirection and returns a VisualElement.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTileNavigatableFromDirection_Private_VisualElement_GridElement_MoveDirection_0;

        private static readonly nint NativeMethodInfoPtr_Move_Public_Void_GridElement_Vector2Int_0;

        /// <summary>
        /// LayoutSizeChanged takes a Vector2Int. CalculateBounds below takes a Vector2Int and
        /// returns a Vector2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LayoutSizeChanged_Protected_Abstract_Virtual_New_Void_Vector2Int_0;

        private static readonly nint NativeMethodInfoPtr_UpdateBounds_Protected_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_CalculateBounds_Protected_Virtual_New_Vector2_Vector2Int_0;

        /// <summary>
        /// Per-element toggles come in set and unset pairs, each taking one GridElement: Lock and
        /// Unlock, SetDebug and UnsetDebug, SetExpandToContent and UnsetExpandToContent, and
        /// SetTakesFocus and UnsetTakesFocus. RemoveGridElement sits among them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Lock_Public_Void_GridElement_0;

        private static readonly nint NativeMethodInfoPtr_Unlock_Public_Void_GridElement_0;

        private static readonly nint NativeMethodInfoPtr_RemoveGridElement_Public_Void_GridElement_0;

        private static readonly nint NativeMethodInfoPtr_SetDebug_Public_Void_GridElement_0;

        private static readonly nint NativeMethodInfoPtr_UnsetDebug_Public_Void_GridElement_0;

        private static readonly nint NativeMethodInfoPtr_SetExpandToContent_Public_Void_GridElement_0;

        private static readonly nint NativeMethodInfoPtr_UnsetExpandToContent_Public_Void_GridElement_0;

        private static readonly nint NativeMethodInfoPtr_SetTakesFocus_Public_Void_GridElement_0;

        private static readonly nint NativeMethodInfoPtr_UnsetTakesFocus_Public_Void_GridElement_0;

        /// <summary>
        /// Takes a Vector2 and returns a Vector2Int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ConvertPositionToLayoutSpace_Protected_Vector2Int_Vector2_0;

        /// <summary>
        /// RefreshGridElements is Protected, while ClearActiveGridComposition is Public, and both
        /// take no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RefreshGridElements_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_ClearActiveGridComposition_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateCellSize_Protected_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// The drag sequence ends the list: start, drag and stop, each Public Virtual and taking
        /// the dragged GridElement.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StartDraggingGridElement_Public_Virtual_New_Void_GridElement_0;

        private static readonly nint NativeMethodInfoPtr_DragGridElement_Public_Virtual_New_Void_GridElement_0;

        private static readonly nint NativeMethodInfoPtr_StopDraggingGridElement_Public_Virtual_New_Void_GridElement_0;
    }
}
