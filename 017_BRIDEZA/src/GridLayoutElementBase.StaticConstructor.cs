/*
 * Resolves, once, the native handles that the managed GridLayoutElementBase type needs to reach
 * its native counterpart: first the native class, then the class's initializer, then each field
 * and method by its name. Every lookup after the first reads the class pointer stored in
 * Il2CppClassPointerStore, so the class lookup must stay first. The field handles cover the grid's
 * before-and-after notification fields, its layout state and the storage behind its
 * auto-properties. The method handles cover event accessors, property accessors, layout, focus,
 * locking, debug, expand and drag operations. Every handle lands in a static field of the partial
 * class, ready before any member uses it.
 */
using System;
using Il2CppInterop.Runtime;

namespace BRIDEZA
{
    // The static constructor GridLayoutElementBase's proxy pieces miss: it looks up the native class
    // and the handles GridLayoutElementBase.cs declares. The method tokens of this build are not
    // known, so methods are looked up by name.
    public partial class GridLayoutElementBase
    {
        /// <summary>
        /// The runtime runs this constructor once per process, before the first access to a static
        /// member of GridLayoutElementBase or the first instance is made. An exception thrown here
        /// would leave the type unusable: every later use would throw TypeInitializationException.
        /// </summary>
        static GridLayoutElementBase()
        {
            // Finds the native class by assembly file, namespace and type name, and keeps it in
            // the generic store. Any other code that reads
            // Il2CppClassPointerStore<GridLayoutElementBase> gets this same pointer. Every field
            // and method lookup below passes that pointer, so moving them above this line would
            // give them no class to search.
            Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridLayoutElementBase");
            // Runs the native class's own initialization before any field or method handle is
            // taken, so the class is set up when the managed side first reaches into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr);
            // Each field is found by its exact native name string, and the handle it yields is
            // kept in the NativeFieldInfoPtr_ field named after it. Changing the string breaks
            // that field's lookup without touching the handle's name, so the string must follow
            // the native spelling. This line and the next form a pair, one for adding a grid
            // element and one for added.
            NativeFieldInfoPtr_m_addingGridElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_addingGridElement");
            NativeFieldInfoPtr_m_addedGridElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_addedGridElement");
            // The alternate form of the add pair above. The two pairs are separate native fields,
            // so each needs its own handle.
            NativeFieldInfoPtr_m_addingAlternateGridElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_addingAlternateGridElement");
            NativeFieldInfoPtr_m_addedAlternateGridElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_addedAlternateGridElement");
            // The removal fields follow the same pattern as the add fields: one pair for the grid
            // element and one pair for the alternate grid element, four lookups in all.
            NativeFieldInfoPtr_m_removingGridElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_removingGridElement");
            NativeFieldInfoPtr_m_removedGridElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_removedGridElement");
            NativeFieldInfoPtr_m_removingAlternateGridElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_removingAlternateGridElement");
            NativeFieldInfoPtr_m_removedAlternateGridElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_removedAlternateGridElement");
            // Started and stopped make the drag's pair; these are the names the native class uses,
            // not an -ing and -ed form like their neighbours.
            NativeFieldInfoPtr_m_dragStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_dragStarted");
            NativeFieldInfoPtr_m_dragStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_dragStopped");
            // The second string in this pair reads changedLockedState while the first reads
            // changingLockState. Each must match its native field as spelled; making them
            // consistent with each other would look up a name the class may not have.
            NativeFieldInfoPtr_m_changingLockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_changingLockState");
            NativeFieldInfoPtr_m_changedLockedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_changedLockedState");
            // The debug, dynamic, expand-to-content and takes-focus states each get a changing and
            // a changed field, looked up in that order, two lines per state.
            NativeFieldInfoPtr_m_changingDebugState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_changingDebugState");
            NativeFieldInfoPtr_m_changedDebugState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_changedDebugState");
            NativeFieldInfoPtr_m_changingDynamicState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_changingDynamicState");
            NativeFieldInfoPtr_m_changedDynamicState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_changedDynamicState");
            NativeFieldInfoPtr_m_changingExpandToContentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_changingExpandToContentState");
            NativeFieldInfoPtr_m_changedExpandToContentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_changedExpandToContentState");
            NativeFieldInfoPtr_m_changingTakesFocusState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_changingTakesFocusState");
            NativeFieldInfoPtr_m_changedTakesFocusState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_changedTakesFocusState");
            // The moving and moved pair comes last among the paired fields; the next three lines
            // stand alone, with no matching second half.
            NativeFieldInfoPtr_m_movingGridElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_movingGridElement");
            NativeFieldInfoPtr_m_movedGridElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_movedGridElement");
            // Setting up focus, tearing down focus and started rebuild are single fields. Their
            // event accessors are looked up further down, as add_ and remove_ methods for
            // OnSettingUpFocus, OnTearingDownFocus and OnStartedRebuild.
            NativeFieldInfoPtr_m_settingUpFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_settingUpFocus");
            NativeFieldInfoPtr_m_tearingDownFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_tearingDownFocus");
            NativeFieldInfoPtr_m_startedRebuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_startedRebuild");
            // ThemeStyleSheetPath and UssClassName go through the same GetIl2CppField call as the
            // instance fields around them; the lookup takes only the class and the name.
            NativeFieldInfoPtr_ThemeStyleSheetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "ThemeStyleSheetPath");
            NativeFieldInfoPtr_UssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "UssClassName");
            // Handles for the grid's working state: its layout, placements, elements, excluded
            // placements, elements without config, content, edit mode flag, grid and cell size,
            // placeholder, last drag move attempt, active composition and outer padding flag.
            NativeFieldInfoPtr_m_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_layout");
            NativeFieldInfoPtr_m_placements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_placements");
            NativeFieldInfoPtr_m_gridElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_gridElements");
            NativeFieldInfoPtr_m_excludedPlacements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_excludedPlacements");
            NativeFieldInfoPtr_m_gridElementsWithoutConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_gridElementsWithoutConfig");
            NativeFieldInfoPtr_m_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_content");
            NativeFieldInfoPtr_m_inEditMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_inEditMode");
            NativeFieldInfoPtr_m_gridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_gridSize");
            NativeFieldInfoPtr_m_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_cellSize");
            NativeFieldInfoPtr_m_placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_placeholder");
            NativeFieldInfoPtr_m_lastDragMoveAttempt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_lastDragMoveAttempt");
            NativeFieldInfoPtr_m_activeGridComposition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_activeGridComposition");
            NativeFieldInfoPtr_m_ignoreOuterPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "m_ignoreOuterPadding");
            // The names in angle brackets ending in k__BackingField are the storage of the
            // auto-properties GridLayoutSettings, MakeElement, InitialiseElement, BindElement,
            // TeardownElement and CreatePlacement. The lookup string keeps the brackets. A C#
            // identifier cannot hold them, so each handle's name turns each bracket into an
            // underscore: <MakeElement>k__BackingField is kept in
            // NativeFieldInfoPtr__MakeElement_k__BackingField.
            NativeFieldInfoPtr__GridLayoutSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "<GridLayoutSettings>k__BackingField");
            NativeFieldInfoPtr__MakeElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "<MakeElement>k__BackingField");
            NativeFieldInfoPtr__InitialiseElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "<InitialiseElement>k__BackingField");
            NativeFieldInfoPtr__BindElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "<BindElement>k__BackingField");
            NativeFieldInfoPtr__TeardownElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "<TeardownElement>k__BackingField");
            NativeFieldInfoPtr__CreatePlacement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, "<CreatePlacement>k__BackingField");
            // Method lookups pass the class, false for a non-generic method, the method name, the
            // return type name, and then strings for the parameters. An event's accessors are the
            // methods add_ and remove_ followed by the event name. Here OnSettingUpFocus takes a
            // SettingUpFocus handler and returns Void.
            NativeMethodInfoPtr_add_OnSettingUpFocus_Public_add_Void_SettingUpFocus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "add_OnSettingUpFocus", "Void", "SettingUpFocus");
            NativeMethodInfoPtr_remove_OnSettingUpFocus_Public_rem_Void_SettingUpFocus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "remove_OnSettingUpFocus", "Void", "SettingUpFocus");
            NativeMethodInfoPtr_add_OnTearingDownFocus_Public_add_Void_TearingDownFocus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "add_OnTearingDownFocus", "Void", "TearingDownFocus");
            NativeMethodInfoPtr_remove_OnTearingDownFocus_Public_rem_Void_TearingDownFocus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "remove_OnTearingDownFocus", "Void", "TearingDownFocus");
            // The third event, OnStartedRebuild, gets its add and remove pair, matching the three
            // single fields looked up above.
            NativeMethodInfoPtr_add_OnStartedRebuild_Public_add_Void_StartedRebuild_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "add_OnStartedRebuild", "Void", "StartedRebuild");
            NativeMethodInfoPtr_remove_OnStartedRebuild_Public_rem_Void_StartedRebuild_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "remove_OnStartedRebuild", "Void", "StartedRebuild");
            // A property's accessors are get_ and set_ followed by its name. The getter returns
            // the property's type and the setter returns Void and takes that type, as with
            // GridLayoutSettings here.
            NativeMethodInfoPtr_get_GridLayoutSettings_Public_get_GridLayoutSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "get_GridLayoutSettings", "GridLayoutSettings");
            NativeMethodInfoPtr_set_GridLayoutSettings_Public_set_Void_GridLayoutSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "set_GridLayoutSettings", "Void", "GridLayoutSettings");
            // EditMode gets a getter lookup alone, so only its value can be read through these
            // handles.
            NativeMethodInfoPtr_get_EditMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "get_EditMode", "Boolean");
            // The handle names record the name, access, kind and types: get_LayoutMode returning
            // CompactMode is kept in NativeMethodInfoPtr_get_LayoutMode_Public_get_CompactMode_0.
            NativeMethodInfoPtr_get_LayoutMode_Public_get_CompactMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "get_LayoutMode", "CompactMode");
            NativeMethodInfoPtr_set_LayoutMode_Public_set_Void_CompactMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "set_LayoutMode", "Void", "CompactMode");
            // The four delegate properties MakeElement, InitialiseElement, BindElement and
            // TeardownElement each get a getter and a setter, typed by their delegate, in eight
            // lines.
            NativeMethodInfoPtr_get_MakeElement_Public_get_MakeGridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "get_MakeElement", "MakeGridElement");
            NativeMethodInfoPtr_set_MakeElement_Public_set_Void_MakeGridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "set_MakeElement", "Void", "MakeGridElement");
            NativeMethodInfoPtr_get_InitialiseElement_Public_get_InitialiseGridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "get_InitialiseElement", "InitialiseGridElement");
            NativeMethodInfoPtr_set_InitialiseElement_Public_set_Void_InitialiseGridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "set_InitialiseElement", "Void", "InitialiseGridElement");
            NativeMethodInfoPtr_get_BindElement_Public_get_BindGridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "get_BindElement", "BindGridElement");
            NativeMethodInfoPtr_set_BindElement_Public_set_Void_BindGridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "set_BindElement", "Void", "BindGridElement");
            NativeMethodInfoPtr_get_TeardownElement_Public_get_TeardownGridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "get_TeardownElement", "TeardownGridElement");
            NativeMethodInfoPtr_set_TeardownElement_Public_set_Void_TeardownGridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "set_TeardownElement", "Void", "TeardownGridElement");
            NativeMethodInfoPtr_set_CreatePlacement_Public_set_Void_CreatePlacementInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "set_CreatePlacement", "Void", "CreatePlacementInfo");
            // Placements, GridElements, ActiveGridComposition, CellSize and IgnoreOuterPadding
            // follow the same get_ and set_ pattern, each lookup typed by what the property holds
            // or returns.
            NativeMethodInfoPtr_get_Placements_Public_get_List_1_GridComponentPlacementInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "get_Placements", "List", "1_GridComponentPlacementInfo");
            NativeMethodInfoPtr_set_Placements_Public_set_Void_List_1_GridComponentPlacementInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "set_Placements", "Void", "List_1_GridComponentPlacementInfo");
            NativeMethodInfoPtr_get_GridElements_Public_get_IReadOnlyList_1_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "get_GridElements", "IReadOnlyList", "1_GridElement");
            NativeMethodInfoPtr_get_ActiveGridComposition_Public_get_GridComposition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "get_ActiveGridComposition", "GridComposition");
            NativeMethodInfoPtr_set_ActiveGridComposition_Public_set_Void_GridComposition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "set_ActiveGridComposition", "Void", "GridComposition");
            NativeMethodInfoPtr_get_CellSize_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "get_CellSize", "Vector2Int");
            NativeMethodInfoPtr_get_IgnoreOuterPadding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "get_IgnoreOuterPadding", "Boolean");
            NativeMethodInfoPtr_set_IgnoreOuterPadding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "set_IgnoreOuterPadding", "Void", "Boolean");
            // A private method is looked up by name in the same way as a public one; the Private
            // in the handle's name records its access and nothing in the lookup call checks it.
            NativeMethodInfoPtr_SwitchLayoutModeBasedOnLanguage_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "SwitchLayoutModeBasedOnLanguage", "Void");
            NativeMethodInfoPtr__ctor_Protected_Void_GridLayoutSettings_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "_ctor", "Void", "GridLayoutSettings_Boolean");
            // Handles for the grid's resolution, setup and panel lifecycle: reacting to a
            // resolution change, creating layout elements, creating and adding content and a
            // placeholder, and the attach and detach panel callbacks.
            NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "OnResolutionChanged", "Void", "Vector2Int");
            NativeMethodInfoPtr_CreateLayoutElements_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "CreateLayoutElements", "Void");
            NativeMethodInfoPtr_CreateAndAddContent_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "CreateAndAddContent", "Void");
            NativeMethodInfoPtr_CreateAndAddPlaceholder_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "CreateAndAddPlaceholder", "Void");
            NativeMethodInfoPtr_AttachToPanelCallback_Protected_Virtual_New_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "AttachToPanelCallback", "Void", "AttachToPanelEvent");
            NativeMethodInfoPtr_DetachFromPanelCallback_Protected_Virtual_New_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "DetachFromPanelCallback", "Void", "DetachFromPanelEvent");
            // Move has two forms, one taking a RectInt and one taking a Vector2Int, further down.
            // They share the method name and the Void return, so the parameter strings alone tell
            // the lookups apart, and each handle's name carries its parameter types to stay
            // distinct.
            NativeMethodInfoPtr_Move_Public_Void_GridElement_RectInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "Move", "Void", "GridElement_RectInt");
            NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "Rebuild", "Void");
            // Two geometry-changed handlers, one plain and one for focus, both taking a
            // GeometryChangedEvent and each needing its own handle.
            NativeMethodInfoPtr_OnGridElementContentGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "OnGridElementContentGeometryChanged", "Void", "GeometryChangedEvent");
            NativeMethodInfoPtr_OnGridElementContentGeometryChangedToFocus_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "OnGridElementContentGeometryChangedToFocus", "Void", "GeometryChangedEvent");
            // Reset takes nothing; CreateGridElement, on the next line, returns a GridElement from
            // an IGridComponent and an Int32.
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "Reset", "Void");
            NativeMethodInfoPtr_CreateGridElement_Protected_GridElement_IGridComponent_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "CreateGridElement", "GridElement", "IGridComponent_Int32");
            // Tile navigation: SetTileNavigation takes a GridElement plus a Boolean and a
            // GridElement passed by reference. Its neighbours look up the focus-in handler and
            // finding what to move to from a GridElement and a MoveDirection.
            NativeMethodInfoPtr_SetTileNavigation_Private_Void_GridElement_byref_Boolean_byref_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "SetTileNavigation", "Void", "GridElement_byref_Boolean_byref_GridElement");
            NativeMethodInfoPtr_OnFocusInEvent_Protected_Abstract_Virtual_New_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "OnFocusInEvent", "Void", "FocusInEvent");
            NativeMethodInfoPtr_GetTileNavigatableFromDirection_Private_VisualElement_GridElement_MoveDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "GetTileNavigatableFromDirection", "VisualElement", "GridElement_MoveDirection");
            // The Vector2Int form of Move, the second of the pair.
            NativeMethodInfoPtr_Move_Public_Void_GridElement_Vector2Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "Move", "Void", "GridElement_Vector2Int");
            // Handles for layout size changes and for updating and calculating bounds;
            // CalculateBounds turns a Vector2Int into a Vector2.
            NativeMethodInfoPtr_LayoutSizeChanged_Protected_Abstract_Virtual_New_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "LayoutSizeChanged", "Void", "Vector2Int");
            NativeMethodInfoPtr_UpdateBounds_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "UpdateBounds", "Void");
            NativeMethodInfoPtr_CalculateBounds_Protected_Virtual_New_Vector2_Vector2Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "CalculateBounds", "Vector2", "Vector2Int");
            // Lock and Unlock open a run of paired methods, each taking one GridElement: lock,
            // debug, expand-to-content and takes-focus each get a set and an unset handle.
            // RemoveGridElement sits between them with one handle of its own.
            NativeMethodInfoPtr_Lock_Public_Void_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "Lock", "Void", "GridElement");
            NativeMethodInfoPtr_Unlock_Public_Void_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "Unlock", "Void", "GridElement");
            NativeMethodInfoPtr_RemoveGridElement_Public_Void_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "RemoveGridElement", "Void", "GridElement");
            NativeMethodInfoPtr_SetDebug_Public_Void_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "SetDebug", "Void", "GridElement");
            NativeMethodInfoPtr_UnsetDebug_Public_Void_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "UnsetDebug", "Void", "GridElement");
            NativeMethodInfoPtr_SetExpandToContent_Public_Void_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "SetExpandToContent", "Void", "GridElement");
            NativeMethodInfoPtr_UnsetExpandToContent_Public_Void_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "UnsetExpandToContent", "Void", "GridElement");
            NativeMethodInfoPtr_SetTakesFocus_Public_Void_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "SetTakesFocus", "Void", "GridElement");
            NativeMethodInfoPtr_UnsetTakesFocus_Public_Void_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "UnsetTakesFocus", "Void", "GridElement");
            // ConvertPositionToLayoutSpace goes the other way from CalculateBounds, turning a
            // Vector2 position into a Vector2Int.
            NativeMethodInfoPtr_ConvertPositionToLayoutSpace_Protected_Vector2Int_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "ConvertPositionToLayoutSpace", "Vector2Int", "Vector2");
            // The composition and cell-size handles: refreshing grid elements, clearing the active
            // grid composition, and updating the cell size, none taking a parameter.
            NativeMethodInfoPtr_RefreshGridElements_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "RefreshGridElements", "Void");
            NativeMethodInfoPtr_ClearActiveGridComposition_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "ClearActiveGridComposition", "Void");
            NativeMethodInfoPtr_UpdateCellSize_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "UpdateCellSize", "Void");
            // The last three handles are the drag sequence: start, drag and stop, each taking the
            // GridElement being dragged and each looked up by name alone.
            NativeMethodInfoPtr_StartDraggingGridElement_Public_Virtual_New_Void_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "StartDraggingGridElement", "Void", "GridElement");
            NativeMethodInfoPtr_DragGridElement_Public_Virtual_New_Void_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "DragGridElement", "Void", "GridElement");
            NativeMethodInfoPtr_StopDraggingGridElement_Public_Virtual_New_Void_GridElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GridLayoutElementBase>.NativeClassPtr, false, "StopDraggingGridElement", "Void", "GridElement");
        }
    }
}
