/*
 * Binds the managed GridLayoutElement, a UI Toolkit VisualElement subclass, to its native IL2CPP
 * class through Il2CppInterop by resolving a handle for each native field and method listed here.
 * A static constructor runs once, before the type is first used, and keeps a strict order: it
 * finds the native class, forces that class to initialise, then looks up field handles by name and
 * method handles by token. Every handle is stored in a static readonly IntPtr, so it is fixed for
 * the life of the process and shared by all instances. The field handles cover the native grid
 * state, the paired callback slots and the property backing fields, and the method handles cover
 * the getters, setters, event accessors and grid operations.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace BRIDEZA;

public partial class GridLayoutElement : VisualElement
{
	/// <summary>
	/// Holds the native field handle for UssClassName, resolved by exact name in the static
	/// constructor. Like every IntPtr here it is an opaque runtime pointer that only IL2CPP field
	/// and method calls can use, not a value to read or compare.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssClassName;

	/// <summary>
	/// Native field handle for ThemeStyleSheetPath, looked up by the same exact-name rule as
	/// UssClassName just above it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ThemeStyleSheetPath;

	/// <summary>
	/// Handle for the field behind ActiveGridComposition. The get and set pointers for that
	/// property and the ClearActiveGridComposition pointer are resolved separately below, so this
	/// handle gives direct field access that skips those methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_activeGridComposition;

	/// <summary>
	/// Handle for m_placements. It sits next to the get_Placements and set_Placements pointers,
	/// whose signatures carry a List of GridComponentPlacementInfo.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_placements;

	/// <summary>
	/// Handle for m_gridElements. The matching get_GridElements pointer returns an IReadOnlyList of
	/// GridElement, and that getter has no setter pointer beside it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_gridElements;

	/// <summary>
	/// Handle for m_excludedPlacements, resolved by name alongside m_placements.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_excludedPlacements;

	/// <summary>
	/// Handle for m_gridElementsWithoutConfig; the lookup string in the static constructor must
	/// spell the native name exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_gridElementsWithoutConfig;

	/// <summary>
	/// Handle for m_placeholder, resolved once and shared by all instances like every handle in
	/// this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_placeholder;

	/// <summary>
	/// Handle for m_lastDragMoveAttempt. It is a field handle only, separate from the three drag
	/// method pointers resolved later.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_lastDragMoveAttempt;

	/// <summary>
	/// Handle for m_content, looked up by its exact native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_content;

	/// <summary>
	/// From this field through m_startedRebuild the handles mostly come in pairs, such as adding
	/// and added or changing and changed. Each member of a pair is resolved on its own by its own
	/// string, so every string has to match its native field independently.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_addingGridElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_addedGridElement;

	/// <summary>
	/// The alternate adding and added handles are distinct fields from the plain adding and added
	/// pair above, each with its own lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_addingAlternateGridElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_addedAlternateGridElement;

	/// <summary>
	/// Handles for the removing and removed pair, the counterparts of the adding and added pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_removingGridElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_removedGridElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_removingAlternateGridElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_removedAlternateGridElement;

	/// <summary>
	/// Handles for m_dragStarted and m_dragStopped. These are field handles and are not the method
	/// pointers for starting, moving and stopping a drag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dragStarted;

	private static readonly IntPtr NativeFieldInfoPtr_m_dragStopped;

	/// <summary>
	/// The lock pair is spelled unevenly: m_changingLockState but m_changedLockedState. The static
	/// constructor looks each one up by that exact spelling, so keep the strings as they stand when
	/// editing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_changingLockState;

	private static readonly IntPtr NativeFieldInfoPtr_m_changedLockedState;

	/// <summary>
	/// Debug, dynamic, expand-to-content and takes-focus state each get a changing and changed
	/// field pair, resolved in the same order in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_changingDebugState;

	private static readonly IntPtr NativeFieldInfoPtr_m_changedDebugState;

	private static readonly IntPtr NativeFieldInfoPtr_m_changingDynamicState;

	private static readonly IntPtr NativeFieldInfoPtr_m_changedDynamicState;

	private static readonly IntPtr NativeFieldInfoPtr_m_changingExpandToContentState;

	private static readonly IntPtr NativeFieldInfoPtr_m_changedExpandToContentState;

	private static readonly IntPtr NativeFieldInfoPtr_m_changingTakesFocusState;

	private static readonly IntPtr NativeFieldInfoPtr_m_changedTakesFocusState;

	/// <summary>
	/// Handles for the moving and moved pair. These are fields and are separate from the two Move
	/// method overload pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_movingGridElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_movedGridElement;

	/// <summary>
	/// m_settingUpFocus, m_tearingDownFocus and m_startedRebuild line up with the add_ and remove_
	/// accessor pointers for OnSettingUpFocus, OnTearingDownFocus and OnStartedRebuild. Those
	/// accessors are the method route, and these handles reach the fields directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_settingUpFocus;

	private static readonly IntPtr NativeFieldInfoPtr_m_tearingDownFocus;

	private static readonly IntPtr NativeFieldInfoPtr_m_startedRebuild;

	/// <summary>
	/// Handle for m_ignoreOuterPadding, the field beside the get_IgnoreOuterPadding and
	/// set_IgnoreOuterPadding pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ignoreOuterPadding;

	/// <summary>
	/// Handle for m_inEditMode. Only a getter pointer, get_EditMode, is resolved next to it, with
	/// no setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_inEditMode;

	/// <summary>
	/// Handle for m_layout, resolved by name like the other plain fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_layout;

	/// <summary>
	/// From here to ScrollViewToScroll the handles point at native auto-property backing fields.
	/// Their lookup names include the angle brackets and the k__BackingField suffix, because that
	/// is the exact native field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GridLayoutSettings_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MakeElement_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InitialiseElement_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BindElement_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TeardownElement_k__BackingField;

	/// <summary>
	/// Backing-field handle for CreatePlacement. Only set_CreatePlacement is resolved as a method
	/// and no getter pointer exists, so this handle is the one resolved way to reach the stored
	/// value without the setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CreatePlacement_k__BackingField;

	/// <summary>
	/// Backing-field handle for ScrollViewToScroll, which pairs with the get and set pointers
	/// marked Virtual_Final_New further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField;

	/// <summary>
	/// Method handles start here. Each name records the member, its visibility, its return type and
	/// its parameter types, so overloads get distinct fields. All of them are resolved by token
	/// rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GridLayoutSettings_Public_get_GridLayoutSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GridLayoutSettings_Public_set_Void_GridLayoutSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveGridComposition_Public_get_GridComposition_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveGridComposition_Public_set_Void_GridComposition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EditMode_Public_get_Boolean_0;

	/// <summary>
	/// get_LayoutMode and set_LayoutMode carry CompactMode as their return and parameter type in
	/// their names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LayoutMode_Public_get_CompactMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LayoutMode_Public_set_Void_CompactMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreOuterPadding_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreOuterPadding_Public_set_Void_Boolean_0;

	/// <summary>
	/// The four element callbacks (MakeElement, InitialiseElement, BindElement and TeardownElement)
	/// each get a getter and a setter pointer, typed by MakeGridElement, InitialiseGridElement,
	/// BindGridElement and TeardownGridElement.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MakeElement_Public_get_MakeGridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MakeElement_Public_set_Void_MakeGridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitialiseElement_Public_get_InitialiseGridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InitialiseElement_Public_set_Void_InitialiseGridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BindElement_Public_get_BindGridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BindElement_Public_set_Void_BindGridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TeardownElement_Public_get_TeardownGridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TeardownElement_Public_set_Void_TeardownGridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CreatePlacement_Public_set_Void_CreatePlacementInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Placements_Public_get_List_1_GridComponentPlacementInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Placements_Public_set_Void_List_1_GridComponentPlacementInfo_0;

	/// <summary>
	/// Event accessor pointers come in add_ and remove_ pairs, one pair each for SettingUpFocus,
	/// TearingDownFocus and StartedRebuild. The remove_ names are shortened to rem in the encoded
	/// part.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnSettingUpFocus_Public_add_Void_SettingUpFocus_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSettingUpFocus_Public_rem_Void_SettingUpFocus_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnTearingDownFocus_Public_add_Void_TearingDownFocus_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnTearingDownFocus_Public_rem_Void_TearingDownFocus_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnStartedRebuild_Public_add_Void_StartedRebuild_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnStartedRebuild_Public_rem_Void_StartedRebuild_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GridElements_Public_get_IReadOnlyList_1_GridElement_0;

	/// <summary>
	/// Getter and setter pointers for ScrollViewToScroll, whose names mark them Virtual, Final and
	/// New.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollViewToScroll_Public_Virtual_Final_New_get_ScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScrollViewToScroll_Public_Virtual_Final_New_set_Void_ScrollView_0;

	/// <summary>
	/// Pointer to the native instance constructor that takes a GridLayoutSettings and a Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GridLayoutSettings_Boolean_0;

	/// <summary>
	/// RemoveGridElement and the Lock, Unlock, SetDebug, UnsetDebug, SetExpandToContent,
	/// UnsetExpandToContent, SetTakesFocus and UnsetTakesFocus pointers all take a single
	/// GridElement and return void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveGridElement_Public_Void_GridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_GridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_GridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDebug_Public_Void_GridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsetDebug_Public_Void_GridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExpandToContent_Public_Void_GridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsetExpandToContent_Public_Void_GridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTakesFocus_Public_Void_GridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsetTakesFocus_Public_Void_GridElement_0;

	/// <summary>
	/// There are two Move overloads, told apart only by their second parameter: a Vector2Int here
	/// and a RectInt in the next field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_GridElement_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_GridElement_RectInt_0;

	/// <summary>
	/// Rebuild, Reset and ClearActiveGridComposition take no arguments. Their pointers are plain
	/// public void entries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Void_0;

	/// <summary>
	/// Two private handlers take a GeometryChangedEvent, one of them with a ToFocus suffix, and
	/// each is resolved as a separate method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnGridElementContentGeometryChanged_Private_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGridElementContentGeometryChangedToFocus_Private_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	/// <summary>
	/// Three private pointers, for start, drag and stop, each take the GridElement being dragged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartDraggingGridElement_Private_Void_GridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_DragGridElement_Private_Void_GridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopDraggingGridElement_Private_Void_GridElement_0;

	/// <summary>
	/// CreateGridElement takes an IGridComponent and an Int32 and returns a GridElement.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateGridElement_Private_GridElement_IGridComponent_Int32_0;

	/// <summary>
	/// UpdateBounds is marked Protected, Virtual and New in its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBounds_Protected_Virtual_New_Void_0;

	/// <summary>
	/// LayoutSizeChanged takes a Vector2Int. ConvertPositionToLayoutSpace, next, maps a Vector2 to
	/// a Vector2Int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LayoutSizeChanged_Private_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertPositionToLayoutSpace_Private_Vector2Int_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshGridElements_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearActiveGridComposition_Public_Void_0;

	/// <summary>
	/// SetTileNavigation takes a GridElement plus a Boolean and a GridElement that are both passed
	/// by reference, so a call has to supply writable storage for the last two.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTileNavigation_Private_Void_GridElement_byref_Boolean_byref_GridElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0;

	/// <summary>
	/// GetTileNavigatableFromDirection maps a GridElement and a MoveDirection to a VisualElement.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTileNavigatableFromDirection_Private_VisualElement_GridElement_MoveDirection_0;

	/// <summary>
	/// Pointer for the private method ___ctor_b__204_0, which takes an AttachToPanelEvent.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__204_0_Private_Void_AttachToPanelEvent_0;

	/// <summary>
	/// The language runs this static constructor once, before the first instance is created or any
	/// static member is touched. Every handle is therefore ready before any interop call on this
	/// type can use it.
	/// </summary>
	static GridLayoutElement()
	{
		// The class pointer has to come first, because every later lookup passes it in. The
		// assembly file, namespace and class name must match the native metadata exactly. Storing
		// the pointer in Il2CppClassPointerStore for this type lets the library find this class by
		// its managed type.
		Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridLayoutElement");
		// This forces the native runtime to initialise the class before any of its fields are
		// looked up or touched, so its static state is set up by the time a handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr);
		// Field handles are looked up by name against the class pointer stored two lines up. The
		// order of these lookups does not matter among themselves, but all of them must follow the
		// class pointer and the class initialisation.
		NativeFieldInfoPtr_UssClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "UssClassName");
		NativeFieldInfoPtr_ThemeStyleSheetPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "ThemeStyleSheetPath");
		NativeFieldInfoPtr_m_activeGridComposition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_activeGridComposition");
		NativeFieldInfoPtr_m_placements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_placements");
		NativeFieldInfoPtr_m_gridElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_gridElements");
		NativeFieldInfoPtr_m_excludedPlacements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_excludedPlacements");
		NativeFieldInfoPtr_m_gridElementsWithoutConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_gridElementsWithoutConfig");
		NativeFieldInfoPtr_m_placeholder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_placeholder");
		NativeFieldInfoPtr_m_lastDragMoveAttempt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_lastDragMoveAttempt");
		NativeFieldInfoPtr_m_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_content");
		NativeFieldInfoPtr_m_addingGridElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_addingGridElement");
		NativeFieldInfoPtr_m_addedGridElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_addedGridElement");
		NativeFieldInfoPtr_m_addingAlternateGridElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_addingAlternateGridElement");
		NativeFieldInfoPtr_m_addedAlternateGridElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_addedAlternateGridElement");
		NativeFieldInfoPtr_m_removingGridElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_removingGridElement");
		NativeFieldInfoPtr_m_removedGridElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_removedGridElement");
		NativeFieldInfoPtr_m_removingAlternateGridElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_removingAlternateGridElement");
		NativeFieldInfoPtr_m_removedAlternateGridElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_removedAlternateGridElement");
		NativeFieldInfoPtr_m_dragStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_dragStarted");
		NativeFieldInfoPtr_m_dragStopped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_dragStopped");
		NativeFieldInfoPtr_m_changingLockState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_changingLockState");
		NativeFieldInfoPtr_m_changedLockedState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_changedLockedState");
		NativeFieldInfoPtr_m_changingDebugState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_changingDebugState");
		NativeFieldInfoPtr_m_changedDebugState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_changedDebugState");
		NativeFieldInfoPtr_m_changingDynamicState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_changingDynamicState");
		NativeFieldInfoPtr_m_changedDynamicState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_changedDynamicState");
		NativeFieldInfoPtr_m_changingExpandToContentState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_changingExpandToContentState");
		NativeFieldInfoPtr_m_changedExpandToContentState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_changedExpandToContentState");
		NativeFieldInfoPtr_m_changingTakesFocusState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_changingTakesFocusState");
		NativeFieldInfoPtr_m_changedTakesFocusState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_changedTakesFocusState");
		NativeFieldInfoPtr_m_movingGridElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_movingGridElement");
		NativeFieldInfoPtr_m_movedGridElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_movedGridElement");
		NativeFieldInfoPtr_m_settingUpFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_settingUpFocus");
		NativeFieldInfoPtr_m_tearingDownFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_tearingDownFocus");
		NativeFieldInfoPtr_m_startedRebuild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_startedRebuild");
		NativeFieldInfoPtr_m_ignoreOuterPadding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_ignoreOuterPadding");
		NativeFieldInfoPtr_m_inEditMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_inEditMode");
		NativeFieldInfoPtr_m_layout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "m_layout");
		// Backing-field lookups use the full angle-bracket name, for example
		// "<GridLayoutSettings>k__BackingField". The bare property name is not the native field
		// name.
		NativeFieldInfoPtr__GridLayoutSettings_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "<GridLayoutSettings>k__BackingField");
		NativeFieldInfoPtr__MakeElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "<MakeElement>k__BackingField");
		NativeFieldInfoPtr__InitialiseElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "<InitialiseElement>k__BackingField");
		NativeFieldInfoPtr__BindElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "<BindElement>k__BackingField");
		NativeFieldInfoPtr__TeardownElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "<TeardownElement>k__BackingField");
		NativeFieldInfoPtr__CreatePlacement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "<CreatePlacement>k__BackingField");
		NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, "<ScrollViewToScroll>k__BackingField");
		// Method handles are resolved by token instead of by name, so overloads such as the two
		// Move methods get separate, unambiguous handles. Each token is tied to its own field, so
		// keep every token next to the field it belongs to when reordering.
		NativeMethodInfoPtr_get_GridLayoutSettings_Public_get_GridLayoutSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_set_GridLayoutSettings_Public_set_Void_GridLayoutSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr_get_ActiveGridComposition_Public_get_GridComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664895);
		NativeMethodInfoPtr_set_ActiveGridComposition_Public_set_Void_GridComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664896);
		NativeMethodInfoPtr_get_EditMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_get_LayoutMode_Public_get_CompactMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr_set_LayoutMode_Public_set_Void_CompactMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_get_IgnoreOuterPadding_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_set_IgnoreOuterPadding_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_get_MakeElement_Public_get_MakeGridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664902);
		NativeMethodInfoPtr_set_MakeElement_Public_set_Void_MakeGridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_get_InitialiseElement_Public_get_InitialiseGridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_set_InitialiseElement_Public_set_Void_InitialiseGridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr_get_BindElement_Public_get_BindGridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664906);
		NativeMethodInfoPtr_set_BindElement_Public_set_Void_BindGridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664907);
		NativeMethodInfoPtr_get_TeardownElement_Public_get_TeardownGridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr_set_TeardownElement_Public_set_Void_TeardownGridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664909);
		NativeMethodInfoPtr_set_CreatePlacement_Public_set_Void_CreatePlacementInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664910);
		NativeMethodInfoPtr_get_Placements_Public_get_List_1_GridComponentPlacementInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664911);
		NativeMethodInfoPtr_set_Placements_Public_set_Void_List_1_GridComponentPlacementInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr_add_OnSettingUpFocus_Public_add_Void_SettingUpFocus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_remove_OnSettingUpFocus_Public_rem_Void_SettingUpFocus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_add_OnTearingDownFocus_Public_add_Void_TearingDownFocus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_remove_OnTearingDownFocus_Public_rem_Void_TearingDownFocus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_add_OnStartedRebuild_Public_add_Void_StartedRebuild_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_remove_OnStartedRebuild_Public_rem_Void_StartedRebuild_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_get_GridElements_Public_get_IReadOnlyList_1_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_get_ScrollViewToScroll_Public_Virtual_Final_New_get_ScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_set_ScrollViewToScroll_Public_Virtual_Final_New_set_Void_ScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664921);
		// The constructor pointer gets its own token like any other method. Creating a native
		// instance through it relies on the class pointer and class initialisation above having
		// already run.
		NativeMethodInfoPtr__ctor_Public_Void_GridLayoutSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr_RemoveGridElement_Public_Void_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr_Lock_Public_Void_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664924);
		NativeMethodInfoPtr_Unlock_Public_Void_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664925);
		NativeMethodInfoPtr_SetDebug_Public_Void_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664926);
		NativeMethodInfoPtr_UnsetDebug_Public_Void_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_SetExpandToContent_Public_Void_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_UnsetExpandToContent_Public_Void_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_SetTakesFocus_Public_Void_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr_UnsetTakesFocus_Public_Void_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664931);
		// Each Move overload gets its own token, which is how the Vector2Int and RectInt versions
		// stay distinct even though they share a name.
		NativeMethodInfoPtr_Move_Public_Void_GridElement_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr_Move_Public_Void_GridElement_RectInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_Rebuild_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_OnGridElementContentGeometryChanged_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_OnGridElementContentGeometryChangedToFocus_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_StartDraggingGridElement_Private_Void_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr_DragGridElement_Private_Void_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_StopDraggingGridElement_Private_Void_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr_CreateGridElement_Private_GridElement_IGridComponent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_UpdateBounds_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_LayoutSizeChanged_Private_Void_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_ConvertPositionToLayoutSpace_Private_Vector2Int_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_RefreshGridElements_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_ClearActiveGridComposition_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664946);
		// The by-reference SetTileNavigation method is resolved the same way as the rest. The
		// byref parts of its field name only describe its signature and play no part in the
		// lookup.
		NativeMethodInfoPtr_SetTileNavigation_Private_Void_GridElement_byref_Boolean_byref_GridElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr_GetTileNavigatableFromDirection_Private_VisualElement_GridElement_MoveDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664949);
		// The last lookup resolves ___ctor_b__204_0. After this line every static handle in the
		// class is assigned.
		NativeMethodInfoPtr___ctor_b__204_0_Private_Void_AttachToPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLayoutElement>.NativeClassPtr, 100664950);
	}
}
