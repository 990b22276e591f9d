/*
 * Connects the managed StreamedListView type to its native IL2CPP class when the type is first
 * initialised. The static constructor resolves the native class from an assembly file name, a
 * namespace and a class name, and records it in the per-type class pointer store. It then runs the
 * native class initialiser and uses that class pointer to look up the native fields by exact name
 * and the native methods by token. Each result goes into a static readonly IntPtr, so each handle
 * is written once, in one fixed order. The class pointer has to be stored first because every
 * lookup takes it as its first argument.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.Injection;
using SolnoRo;
using RenriNo;
using BRARARIO.VisualScripting;
using SolnoRo.UIElements;
using BRIDEZA;

namespace SolnoRo
{
    public partial class StreamedListView : DiggableVisualElement
    {
        /// <summary>
        /// Each IntPtr in this class identifies a native member and does not hold that member's
        /// value. Because the handles are static readonly, only the static constructor can assign
        /// them. The C# runtime runs that constructor once, before the first static access or the
        /// first instance, so no code in this type reads a handle before its lookup has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_animate;

        /// <summary>
        /// Resolved from the name s_animationTimeBetweenItems. The m_timeBetweenItems handle
        /// further down is looked up with a different string, so the two handles refer to separate
        /// native fields. Changing one lookup leaves the other untouched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_animationTimeBetweenItems;

        /// <summary>
        /// The native names s_animateExisting and m_animateExistingItems are looked up separately.
        /// Their strings differ beyond the prefix, so a rename of either must be copied into its
        /// own lookup string exactly as it stands.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_animateExisting;

        /// <summary>
        /// Focus-in and focus-out each have a field handle here and a method handle among the
        /// method handles below. One is found by name and the other by token, so correcting a name
        /// string affects only the field handle, and correcting a token affects only the method
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_onFocusInEvent;

        private static readonly IntPtr NativeFieldInfoPtr_s_onFocusOutEvent;

        /// <summary>
        /// Sorting state is spread across several field handles: this one, the sort binding and
        /// container keys, the comparer, the data, the four flag-style fields and m_sortings. Each
        /// has its own declaration and its own lookup line, so adding another native sorting field
        /// needs both a new static readonly handle and a new assignment in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_resetSortingCallback;

        private static readonly IntPtr NativeFieldInfoPtr_m_binder;

        private static readonly IntPtr NativeFieldInfoPtr_m_inputBlocker;

        /// <summary>
        /// Only a name lookup fills this handle. Nothing in this class ties it to the
        /// BeginStateChange and EndStateChange method handles below, so changing one kind of handle
        /// never updates the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_stateChangeDepth;

        private static readonly IntPtr NativeFieldInfoPtr_m_scrollToElementBindingChanged;

        private static readonly IntPtr NativeFieldInfoPtr_m_scrollToElementBindingKey;

        /// <summary>
        /// This field handle and the Indices getter handle among the method handles come from
        /// independent lookups. Reading or writing through the field handle reaches the native
        /// storage directly and does not run the getter method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_indices;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentScrollToElement;

        private static readonly IntPtr NativeFieldInfoPtr_m_scrollOffsetXPersistenceKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_scrollOffsetYPersistenceKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_shouldPerformScroll;

        private static readonly IntPtr NativeFieldInfoPtr_m_sortBindingKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_sortContainerKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_sortComparer;

        private static readonly IntPtr NativeFieldInfoPtr_m_sortData;

        private static readonly IntPtr NativeFieldInfoPtr_m_sortingDataChanged;

        private static readonly IntPtr NativeFieldInfoPtr_m_receivedSortingData;

        private static readonly IntPtr NativeFieldInfoPtr_m_isSorting;

        private static readonly IntPtr NativeFieldInfoPtr_m_isSortingFromBinding;

        /// <summary>
        /// The bound indices handle here and the bound elements handle two declarations down use
        /// different name strings. Keep each string paired with its own handle when the list is
        /// edited, because only the assignment in the static constructor links a handle to a native
        /// field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_boundIndices;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedItemsBindingChanged;

        private static readonly IntPtr NativeFieldInfoPtr_m_boundElements;

        private static readonly IntPtr NativeFieldInfoPtr_m_bindingHandler;

        private static readonly IntPtr NativeFieldInfoPtr_m_binding;

        /// <summary>
        /// Resolved by name like every field handle above it. Lookups do not depend on each other,
        /// so the order of the lookups among themselves matters only for readability. The one
        /// ordering rule is that each lookup must come after the class pointer is stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_pendingDependencies;

        private static readonly IntPtr NativeFieldInfoPtr_m_pageChangeScheduler;

        private static readonly IntPtr NativeFieldInfoPtr_m_instantiatedPaginationVisualElement;

        /// <summary>
        /// The pagination template and the truncate label template each have three field handles: a
        /// plain template field, a field prefixed loaded and a field suffixed Handle. All six are
        /// found by separate name strings, so one missing native name affects only its own handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_paginationTemplate;

        private static readonly IntPtr NativeFieldInfoPtr_m_loadedPaginationTemplate;

        private static readonly IntPtr NativeFieldInfoPtr_m_truncateLabelTemplate;

        private static readonly IntPtr NativeFieldInfoPtr_m_loadedTruncateLabelTemplate;

        private static readonly IntPtr NativeFieldInfoPtr_m_cachedSelection;

        private static readonly IntPtr NativeFieldInfoPtr_m_cachedSelectionIndex;

        /// <summary>
        /// The m_setIgnorePickingMode field handle is independent of the SetIgnorePickingMode
        /// getter and setter handles further down. The static constructor does not look up a
        /// backing-field name for that property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_setIgnorePickingMode;

        private static readonly IntPtr NativeFieldInfoPtr_m_originallyFocusable;

        /// <summary>
        /// m_originallyFocusable and m_originallyDiggable are two separate name lookups. Each
        /// string must match its native field character for character, since lookup is by name and
        /// not by position.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_originallyDiggable;

        private static readonly IntPtr NativeFieldInfoPtr_m_paginationTemplateHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_truncateLabelTemplateHandle;

        /// <summary>
        /// Distinct from s_animate at the top: the lookup strings are m_animate and s_animate, so
        /// they identify two different native fields. Editing this handle's lookup does not change
        /// what the s_animate handle refers to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_animate;

        private static readonly IntPtr NativeFieldInfoPtr_m_timeBetweenItems;

        private static readonly IntPtr NativeFieldInfoPtr_m_animateExistingItems;

        /// <summary>
        /// Eight handles from here through m_animatedElementsCount carry animation and scheduler
        /// names. They are resolved in the same sequence in the static constructor, which keeps the
        /// declaration list and the assignment list easy to compare when one is added or removed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_scheduledElements;

        private static readonly IntPtr NativeFieldInfoPtr_m_animatedElements;

        private static readonly IntPtr NativeFieldInfoPtr_m_animationInScheduler;

        private static readonly IntPtr NativeFieldInfoPtr_m_animationQueueScheduler;

        private static readonly IntPtr NativeFieldInfoPtr_m_styleResolvingScheduler;

        private static readonly IntPtr NativeFieldInfoPtr_m_animationCompleteScheduler;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentlyAnimatedIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_animatedElementsCount;

        /// <summary>
        /// The m_sortings field handle and the Sortings getter handle are separate. The getter's
        /// handle name spells out a generic return type, while this field handle is found by its
        /// plain native name alone.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_sortings;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedItemsKey;

        /// <summary>
        /// m_scrollView and the ScrollViewToScroll backing field further down are two distinct
        /// native fields with separate handles. Which storage a caller reaches depends only on
        /// which handle it passes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_scrollView;

        private static readonly IntPtr NativeFieldInfoPtr_m_bindings;

        /// <summary>
        /// Handles from here through the PaginationStyle one point at the hidden storage of
        /// auto-properties. Their lookup strings take the form &lt;Name&gt;k__BackingField, the
        /// name the C# language gives such storage. The managed handle names drop the angle
        /// brackets, but the lookup strings must keep them exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SourceData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Dirty_k__BackingField;

        /// <summary>
        /// SortAscending has both a backing-field handle here and getter and setter handles among
        /// the method handles. Access through this field handle bypasses the accessor methods
        /// entirely.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SortAscending_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Panel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ScrollViewInitialised_k__BackingField;

        /// <summary>
        /// Among the method handles, ListElement has a getter handle and no setter handle. This
        /// field handle is therefore the only handle in this class that refers to that property's
        /// storage for writing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ListElement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SortBinding_k__BackingField;

        /// <summary>
        /// The Key property has a backing-field handle here and separate getter and setter method
        /// handles. The three lookups share nothing except the class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OnSelectedColumnChangedCallback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Identifier_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DropGroup_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SharedPersistenceID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ScrollToElementBinding_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SetScrollToAsSelected_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SelectedItemsBinding_k__BackingField;

        /// <summary>
        /// Last of the field handles. The static constructor resolves every field handle before any
        /// method handle, so this is the final name lookup performed there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PaginationStyle_k__BackingField;

        /// <summary>
        /// Method handles start here. The member name inside each field name is only a label. The
        /// token passed in the static constructor alone decides which native method a handle refers
        /// to, so a changed token retargets the handle while its name stays the same.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SourceData_Protected_get_IList_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SourceData_Private_set_Void_IList_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedAllSortingData_Protected_get_Boolean_0;

        /// <summary>
        /// Dirty has getter and setter handles here, plus separate SetDirty and ClearDirty handles
        /// further down. Each is resolved on its own, and none of these method lookups uses the
        /// Dirty backing-field handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Dirty_Protected_get_DirtyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Dirty_Private_set_Void_DirtyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SortAscending_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SortAscending_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Panel_Protected_get_Panel_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Panel_Private_set_Void_Panel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollViewInitialised_Protected_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ScrollViewInitialised_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ListElement_Protected_get_VirtualisedList_0;

        /// <summary>
        /// The field name spells out a generic return type. Because lookup goes by token, no
        /// generic type arguments have to be matched to find the method, and the spelled-out type
        /// plays no part in resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Sortings_Protected_get_List_1_ValueTuple_2_TypedValue_Boolean_0;

        /// <summary>
        /// Event add and remove accessors get separate handles with separate tokens. The
        /// OnSelectionChanged pair here and the OnElementInteracted pair below each need both
        /// halves resolved if both subscribing and unsubscribing go through the native side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnSelectionChanged_Public_add_Void_Action_1_IReadOnlySelection_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnSelectionChanged_Public_rem_Void_Action_1_IReadOnlySelection_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnElementInteracted_Public_add_Void_Action_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnElementInteracted_Public_rem_Void_Action_1_Int32_0;

        /// <summary>
        /// Several properties, this one among them, have only a setter handle in this class. For
        /// these there is no getter handle to read the value back through the native accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectingSameItemDeselects_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Indices_Public_get_List_1_Int32_0;

        /// <summary>
        /// The getter and setter for ScrollViewToScroll are resolved separately from the
        /// ScrollViewToScroll backing-field handle. Calling through these handles runs the native
        /// accessors, while using the field handle does not.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollViewToScroll_Public_Virtual_Final_New_get_ScrollView_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ScrollViewToScroll_Public_Virtual_Final_New_set_Void_ScrollView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SortBinding_Public_get_BindingPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SortBinding_Public_set_Void_BindingPath_0;

        /// <summary>
        /// Only a setter handle exists for Binding. The generic parameter type named in the field
        /// is not checked by the token lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_StreamedListView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnSelectedColumnChangedCallback_Public_get_SelectedColumnChangedCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnSelectedColumnChangedCallback_Public_set_Void_SelectedColumnChangedCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Identifier_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DropGroup_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DropGroup_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SharedPersistenceID_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SharedPersistenceID_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollToElementBinding_Public_get_BindingPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ScrollToElementBinding_Public_set_Void_BindingPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SetScrollToAsSelected_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SetScrollToAsSelected_Public_set_Void_Boolean_0;

        /// <summary>
        /// These accessor handles and the m_setIgnorePickingMode field handle come from unrelated
        /// lookups, one by token and one by name. A change to the native property does not need to
        /// touch the field handle, and the reverse also holds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SetIgnorePickingMode_Protected_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SetIgnorePickingMode_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPaginated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FocusScrollType_Public_get_TableFocusScrollType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FocusScrollType_Public_set_Void_TableFocusScrollType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VirtualisationController_Public_get_VirtualisationController_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_ListDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_ListDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectionMode_Public_get_SelectionModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectionMode_Public_set_Void_SelectionModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedItemsBinding_Public_get_BindingPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedItemsBinding_Public_set_Void_BindingPath_0;

        /// <summary>
        /// Setter-only handles continue here, from Reorderable through FlexShrink, interleaved with
        /// Truncate's getter and setter. Each is resolved by its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Reorderable_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ListName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AlternateRows_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DragScrollSpeed_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MouseWheelScrollSize_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Truncate_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Truncate_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OverprovisionPercent_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FlexGrow_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FlexShrink_Public_set_Void_Single_0;

        /// <summary>
        /// TruncateLabelTemplate's accessor handles are separate from the three truncate label
        /// template field handles above. Token lookup resolves these, and name lookup resolves
        /// those.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TruncateLabelTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TruncateLabelTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FixedElementSize_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DynamicElements_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HorizontalScrollerVisibility_Public_set_Void_ScrollerVisibility_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VerticalScrollerVisibility_Public_set_Void_ScrollerVisibility_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollViewMode_Public_get_ScrollViewMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ScrollViewMode_Public_set_Void_ScrollViewMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PaginationTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PaginationTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PaginationStyle_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PaginationStyle_Public_set_Void_String_0;

        /// <summary>
        /// Handle to the native constructor. Resolving it only records where the method is; no
        /// instance is created while the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// BindToData and UnbindFromData here and their Internal-suffixed counterparts further down
        /// are four distinct handles with four distinct tokens. Swapping tokens between them would
        /// swap which native method each handle calls while the handle names stayed the same.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanBuild_Protected_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldEnableContent_Protected_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateEnabledState_Protected_Void_0;

        /// <summary>
        /// Sorting methods from here through ClearSortingState each have their own token.
        /// OnSortBindingChanged and OnResetSortingEvent are resolved later in the list, but the
        /// lookups are independent, so their position in the list has no effect.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSortingDataChanged_Protected_Virtual_New_Void_Key_TypedValue_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessSortingDataChanged_Protected_Void_Key_TypedValue_Int32_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostSortingDataChanged_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSorting_Private_Boolean_Int32_TypedValue_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSortingBinding_Private_Void_0;

        /// <summary>
        /// Two overloads of SetSortingBinding. Their handle names differ only in the spelled-out
        /// parameter list, and token lookup keeps them apart without any parameter-type matching.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSortingBinding_Protected_Boolean_Int32_UInt32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSortingBinding_Protected_Void_Int32_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasSorting_Protected_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplySorting_Protected_Void_0;

        /// <summary>
        /// The byref marker in this name, like the ones for the view-area handles, is part of the
        /// label only. Resolution by token ignores it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindSortPathNextDepth_Private_Void_byref_ColumnState_Int32_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNoSorting_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearSortingState_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSortBindingChanged_Protected_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResetSortingEvent_Private_Void_StreamedListResetSortingEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnViewAreaChanged_Protected_Virtual_New_Void_byref_View_byref_View_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_New_Void_AttachToPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_New_Void_DetachFromPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCustomStyleResolved_Protected_Virtual_New_Void_CustomStyleResolvedEvent_0;

        /// <summary>
        /// Two overloads of BeginStateChange, resolved by different tokens. A name-only lookup
        /// could not tell them apart, and a token lookup needs no signature to do so.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginStateChange_Protected_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginStateChange_Protected_Void_DirtyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Protected_Void_DirtyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearDirty_Protected_Void_DirtyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndStateChange_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveStateChanges_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StateChanged_Protected_Virtual_New_Void_0;

        /// <summary>
        /// Four handles form two pairs whose names differ only by View and Source. Only the token
        /// given in the static constructor ties each handle to its method, so a mix-up there would
        /// reach the other member without any error at resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetItemFromView_Protected_Object_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemFromSource_Protected_Object_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ViewIndexOf_Protected_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SourceIndexOf_Protected_Int32_Object_0;

        /// <summary>
        /// OnMakeItem, OnBindItem, OnRebindItem and OnUnbindItem each have an Internal-named
        /// counterpart further down. The two sets are separate handles with separate tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMakeItem_Protected_Abstract_Virtual_New_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBindItem_Protected_Abstract_Virtual_New_Void_VisualElement_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRebindItem_Protected_Abstract_Virtual_New_Void_VisualElement_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnbindItem_Protected_Abstract_Virtual_New_Void_VisualElement_Int32_0;

        /// <summary>
        /// Move, add and remove item handles are resolved individually. Each needs its own token
        /// even though they share parameter kinds with neighbouring handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveItemInternal_Protected_Virtual_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAddItemInternal_Protected_Virtual_New_Void_Object_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRemoveItemInternal_Protected_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyItem_Protected_Virtual_New_Void_VisualElement_0;

        /// <summary>
        /// RefreshInternal here and Refresh above, and Rebuild with RebuildInternal below, are
        /// separate tokens. A handle reaches exactly one of each pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshInternal_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RebuildInternal_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMakeItemInternal_Private_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBindItemInternal_Private_Void_VisualElement_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRebindItemInternal_Private_Void_VisualElement_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnbindItemInternal_Private_Void_VisualElement_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelectedItemsBindingValueChanged_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedItems_Private_Void_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForcePickingMode_Private_Void_PickingMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetIndices_Private_Void_0;

        /// <summary>
        /// Resolved by token like its neighbours. The IList parameter in the name does not affect
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetList_Public_Virtual_New_Void_IList_0;

        /// <summary>
        /// Selection setters come in with-notify and without-notify pairs. Each of the four has its
        /// own handle and token, so the pair members never share a handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearListSelectionWithoutNotify_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetListSelectionWithoutNotify_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetListSelection_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstVisible_Public_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLastVisible_Public_VisualElement_0;

        /// <summary>
        /// Pagination handles from here through PreviousPage are independent lookups. NextPage and
        /// PreviousPage are separate tokens from JumpToPage.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePaginationOnViewAreaChanged_Private_Void_byref_View_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePaginationBindings_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_JumpToPage_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextPage_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreviousPage_Public_Void_0;

        /// <summary>
        /// Animation method handles run from here through RefreshAnimationBitArray. Each is
        /// resolved on its own and refers to its native method only through its token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryToAddToAnimationQueue_Private_Void_Int32_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunAnimationSequence_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessAnimationQueue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAnimationIn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessOnStyleResolved_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteAnimation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceDescheduleAnimation_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAnimationClasses_Private_Static_Void_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshAnimationBitArray_Private_Void_0;

        /// <summary>
        /// Scroll-related handles from here through OnScrollEventVertical are resolved by token.
        /// The horizontal and vertical scroll event handles are distinct even though their names
        /// differ by one word.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnScrollToElementBindingValueChanged_Protected_Virtual_New_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryScrollToCurrentElementOrCachedScrollOffset_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryScrollToTop_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PerformScrollTo_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetScrollToIndex_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScrollViewGeometryChanged_Protected_Virtual_New_Void_GeometryChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScrollBarGeometryChanged_Protected_Virtual_New_Void_GeometryChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScrollEventHorizontal_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScrollEventVertical_Private_Void_Single_0;

        /// <summary>
        /// Truncate label handles for update, make, bind and unbind each get their own token,
        /// matching the separate template field handles above by name only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTruncateBinding_Private_Void_View_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMakeTruncateLabel_Private_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBindTruncateLabel_Private_Void_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnbindTruncateLabel_Private_Void_VisualElement_0;

        /// <summary>
        /// Selection changed and selected item handles come from separate tokens. GetSelectedItem
        /// and GetSelectedItems differ in the name by one letter, so check the token when editing
        /// either.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectionChangedInternal_Protected_Virtual_New_Void_IReadOnlySelection_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSelectedItem_Public_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSelectedItems_Private_List_1_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetElementDefaultStyle_Protected_Virtual_Void_0;

        /// <summary>
        /// Input-related handles: the pagination input action, the right-stick page change and the
        /// executed input action are three independent token lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnNavigateListPaginationInputAction_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRightStickPageChangeTriggered_Private_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0;

        /// <summary>
        /// Dig-in, dig-out and related handles through VisibilityChanged are each resolved on their
        /// own. OnGeometryChanged is separate from the scroll view and scroll bar geometry handles
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDigIn_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDigOut_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnActiveElementsChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDigInTarget_Protected_Virtual_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindSelectedColumnElementForRowNavigatable_Public_Virtual_New_VisualElement_TableRowNavigatable_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_VisibilityChanged_Public_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// These two method handles share their event names with the s_onFocusInEvent and
        /// s_onFocusOutEvent field handles at the top. They are found by token, while those are
        /// found by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnFocusInEvent_Private_Static_Void_FocusInEvent_StreamedListView_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFocusOutEvent_Private_Static_Void_FocusOutEvent_StreamedListView_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsStreamedObjectList_Public_Boolean_byref_StreamedObjectList_0;

        /// <summary>
        /// Two handles whose names carry no member name. They are told apart from each other, and
        /// from every other handle, only by the token each receives in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        /// <summary>
        /// Runs once per type before first use, as the C# language guarantees for a static
        /// constructor. It works in four stages: fetch the native class, run its initialiser, look
        /// up fields by name, then look up methods by token. If any call in here throws, the type
        /// fails to initialise, and every later use of StreamedListView throws a type
        /// initialisation error for the rest of the process.
        /// </summary>
        static StreamedListView()
        {
            // The three strings must match the native assembly file name, namespace and class name
            // exactly. The result is stored in Il2CppClassPointerStore<StreamedListView>, a
            // generic static class, so there is one slot for this exact type. Any code that knows
            // only the type can read the same pointer from that slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "StreamedListView");
            // Runs the native class's static initialisation using the pointer just stored, before
            // any member handle is looked up. It has to follow the store above because it takes
            // that pointer as its argument.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr);
            // Field lookups start here. Each lookup re-reads the class pointer from the store
            // rather than a local, and since that slot was set once above, every lookup receives
            // the same pointer. Each name string must equal the native field name exactly.
            NativeFieldInfoPtr_s_animate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "s_animate");
            NativeFieldInfoPtr_s_animationTimeBetweenItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "s_animationTimeBetweenItems");
            NativeFieldInfoPtr_s_animateExisting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "s_animateExisting");
            NativeFieldInfoPtr_s_onFocusInEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "s_onFocusInEvent");
            NativeFieldInfoPtr_s_onFocusOutEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "s_onFocusOutEvent");
            // Lookups keep the declaration order of the handles. That order is not required for
            // correctness, because no lookup reads another handle, but it makes a missing or extra
            // assignment easy to spot against the field list.
            NativeFieldInfoPtr_m_resetSortingCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_resetSortingCallback");
            NativeFieldInfoPtr_m_binder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_inputBlocker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_inputBlocker");
            NativeFieldInfoPtr_m_stateChangeDepth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_stateChangeDepth");
            NativeFieldInfoPtr_m_scrollToElementBindingChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_scrollToElementBindingChanged");
            NativeFieldInfoPtr_m_scrollToElementBindingKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_scrollToElementBindingKey");
            NativeFieldInfoPtr_m_indices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_indices");
            NativeFieldInfoPtr_m_currentScrollToElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_currentScrollToElement");
            NativeFieldInfoPtr_m_scrollOffsetXPersistenceKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_scrollOffsetXPersistenceKey");
            NativeFieldInfoPtr_m_scrollOffsetYPersistenceKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_scrollOffsetYPersistenceKey");
            NativeFieldInfoPtr_m_shouldPerformScroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_shouldPerformScroll");
            NativeFieldInfoPtr_m_sortBindingKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_sortBindingKey");
            NativeFieldInfoPtr_m_sortContainerKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_sortContainerKey");
            NativeFieldInfoPtr_m_sortComparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_sortComparer");
            NativeFieldInfoPtr_m_sortData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_sortData");
            NativeFieldInfoPtr_m_sortingDataChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_sortingDataChanged");
            NativeFieldInfoPtr_m_receivedSortingData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_receivedSortingData");
            NativeFieldInfoPtr_m_isSorting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_isSorting");
            NativeFieldInfoPtr_m_isSortingFromBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_isSortingFromBinding");
            NativeFieldInfoPtr_m_boundIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_boundIndices");
            NativeFieldInfoPtr_m_selectedItemsBindingChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_selectedItemsBindingChanged");
            NativeFieldInfoPtr_m_boundElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_boundElements");
            NativeFieldInfoPtr_m_bindingHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_bindingHandler");
            NativeFieldInfoPtr_m_binding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_binding");
            NativeFieldInfoPtr_m_pendingDependencies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_pendingDependencies");
            NativeFieldInfoPtr_m_pageChangeScheduler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_pageChangeScheduler");
            NativeFieldInfoPtr_m_instantiatedPaginationVisualElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_instantiatedPaginationVisualElement");
            NativeFieldInfoPtr_m_paginationTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_paginationTemplate");
            NativeFieldInfoPtr_m_loadedPaginationTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_loadedPaginationTemplate");
            NativeFieldInfoPtr_m_truncateLabelTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_truncateLabelTemplate");
            NativeFieldInfoPtr_m_loadedTruncateLabelTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_loadedTruncateLabelTemplate");
            NativeFieldInfoPtr_m_cachedSelection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_cachedSelection");
            NativeFieldInfoPtr_m_cachedSelectionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_cachedSelectionIndex");
            NativeFieldInfoPtr_m_setIgnorePickingMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_setIgnorePickingMode");
            NativeFieldInfoPtr_m_originallyFocusable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_originallyFocusable");
            NativeFieldInfoPtr_m_originallyDiggable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_originallyDiggable");
            NativeFieldInfoPtr_m_paginationTemplateHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_paginationTemplateHandle");
            NativeFieldInfoPtr_m_truncateLabelTemplateHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_truncateLabelTemplateHandle");
            // Looks up m_animate, a different string from s_animate in the first field lookup. The
            // two handles therefore end up pointing at separate native fields.
            NativeFieldInfoPtr_m_animate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_animate");
            NativeFieldInfoPtr_m_timeBetweenItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_timeBetweenItems");
            NativeFieldInfoPtr_m_animateExistingItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_animateExistingItems");
            NativeFieldInfoPtr_m_scheduledElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_scheduledElements");
            NativeFieldInfoPtr_m_animatedElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_animatedElements");
            NativeFieldInfoPtr_m_animationInScheduler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_animationInScheduler");
            NativeFieldInfoPtr_m_animationQueueScheduler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_animationQueueScheduler");
            NativeFieldInfoPtr_m_styleResolvingScheduler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_styleResolvingScheduler");
            NativeFieldInfoPtr_m_animationCompleteScheduler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_animationCompleteScheduler");
            NativeFieldInfoPtr_m_currentlyAnimatedIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_currentlyAnimatedIndex");
            NativeFieldInfoPtr_m_animatedElementsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_animatedElementsCount");
            NativeFieldInfoPtr_m_sortings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_sortings");
            NativeFieldInfoPtr_m_selectedItemsKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_selectedItemsKey");
            NativeFieldInfoPtr_m_scrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_scrollView");
            NativeFieldInfoPtr_m_bindings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "m_bindings");
            // The angle brackets and the k__BackingField suffix belong to the native field name
            // and must stay in the string. Writing just SourceData would search for a different
            // field name.
            NativeFieldInfoPtr__SourceData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<SourceData>k__BackingField");
            NativeFieldInfoPtr__Dirty_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<Dirty>k__BackingField");
            NativeFieldInfoPtr__SortAscending_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<SortAscending>k__BackingField");
            NativeFieldInfoPtr__Panel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<Panel>k__BackingField");
            NativeFieldInfoPtr__ScrollViewInitialised_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<ScrollViewInitialised>k__BackingField");
            NativeFieldInfoPtr__ListElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<ListElement>k__BackingField");
            NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<ScrollViewToScroll>k__BackingField");
            NativeFieldInfoPtr__SortBinding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<SortBinding>k__BackingField");
            NativeFieldInfoPtr__Key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__OnSelectedColumnChangedCallback_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<OnSelectedColumnChangedCallback>k__BackingField");
            NativeFieldInfoPtr__Identifier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<Identifier>k__BackingField");
            NativeFieldInfoPtr__DropGroup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<DropGroup>k__BackingField");
            NativeFieldInfoPtr__SharedPersistenceID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<SharedPersistenceID>k__BackingField");
            NativeFieldInfoPtr__ScrollToElementBinding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<ScrollToElementBinding>k__BackingField");
            NativeFieldInfoPtr__SetScrollToAsSelected_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<SetScrollToAsSelected>k__BackingField");
            NativeFieldInfoPtr__SelectedItemsBinding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<SelectedItemsBinding>k__BackingField");
            // Final field lookup. Method lookups follow, and they switch from name strings to
            // tokens.
            NativeFieldInfoPtr__PaginationStyle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<PaginationStyle>k__BackingField");
            // Method lookups start here. Each passes the class pointer and a token, and together
            // they pick the native method. The tokens ascend in the same order as the handles are
            // declared, which helps when matching a handle to its token during edits.
            NativeMethodInfoPtr_get_SourceData_Protected_get_IList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665545);
            NativeMethodInfoPtr_set_SourceData_Private_set_Void_IList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665546);
            NativeMethodInfoPtr_get_ReceivedAllSortingData_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665547);
            NativeMethodInfoPtr_get_Dirty_Protected_get_DirtyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665548);
            NativeMethodInfoPtr_set_Dirty_Private_set_Void_DirtyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665549);
            NativeMethodInfoPtr_get_SortAscending_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665550);
            NativeMethodInfoPtr_set_SortAscending_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665551);
            NativeMethodInfoPtr_get_Panel_Protected_get_Panel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665552);
            NativeMethodInfoPtr_set_Panel_Private_set_Void_Panel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665553);
            NativeMethodInfoPtr_get_ScrollViewInitialised_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665554);
            NativeMethodInfoPtr_set_ScrollViewInitialised_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665555);
            NativeMethodInfoPtr_get_ListElement_Protected_get_VirtualisedList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665556);
            NativeMethodInfoPtr_get_Sortings_Protected_get_List_1_ValueTuple_2_TypedValue_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665557);
            // The add and remove accessors for the OnSelectionChanged event take adjacent tokens
            // and separate handles. Both lookups are needed for the pair to be usable from the
            // managed side.
            NativeMethodInfoPtr_add_OnSelectionChanged_Public_add_Void_Action_1_IReadOnlySelection_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665558);
            NativeMethodInfoPtr_remove_OnSelectionChanged_Public_rem_Void_Action_1_IReadOnlySelection_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665559);
            NativeMethodInfoPtr_add_OnElementInteracted_Public_add_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665560);
            NativeMethodInfoPtr_remove_OnElementInteracted_Public_rem_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665561);
            NativeMethodInfoPtr_set_SelectingSameItemDeselects_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665562);
            NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665563);
            NativeMethodInfoPtr_get_Indices_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665564);
            NativeMethodInfoPtr_get_ScrollViewToScroll_Public_Virtual_Final_New_get_ScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665565);
            NativeMethodInfoPtr_set_ScrollViewToScroll_Public_Virtual_Final_New_set_Void_ScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665566);
            NativeMethodInfoPtr_get_SortBinding_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665567);
            NativeMethodInfoPtr_set_SortBinding_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665568);
            NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_StreamedListView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665569);
            NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665570);
            NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665571);
            NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665572);
            NativeMethodInfoPtr_get_OnSelectedColumnChangedCallback_Public_get_SelectedColumnChangedCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665573);
            NativeMethodInfoPtr_set_OnSelectedColumnChangedCallback_Public_set_Void_SelectedColumnChangedCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665574);
            NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665575);
            NativeMethodInfoPtr_set_Identifier_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665576);
            NativeMethodInfoPtr_get_DropGroup_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr_set_DropGroup_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665578);
            NativeMethodInfoPtr_get_SharedPersistenceID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665579);
            NativeMethodInfoPtr_set_SharedPersistenceID_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665580);
            NativeMethodInfoPtr_get_ScrollToElementBinding_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665581);
            NativeMethodInfoPtr_set_ScrollToElementBinding_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr_get_SetScrollToAsSelected_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_set_SetScrollToAsSelected_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665584);
            NativeMethodInfoPtr_get_SetIgnorePickingMode_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665585);
            NativeMethodInfoPtr_set_SetIgnorePickingMode_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665586);
            NativeMethodInfoPtr_get_IsPaginated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665587);
            NativeMethodInfoPtr_get_FocusScrollType_Public_get_TableFocusScrollType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665588);
            NativeMethodInfoPtr_set_FocusScrollType_Public_set_Void_TableFocusScrollType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665589);
            NativeMethodInfoPtr_get_VirtualisationController_Public_get_VirtualisationController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665590);
            NativeMethodInfoPtr_get_Direction_Public_get_ListDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665591);
            NativeMethodInfoPtr_set_Direction_Public_set_Void_ListDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665592);
            NativeMethodInfoPtr_get_SelectionMode_Public_get_SelectionModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665593);
            NativeMethodInfoPtr_set_SelectionMode_Public_set_Void_SelectionModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665594);
            NativeMethodInfoPtr_get_SelectedItemsBinding_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665595);
            NativeMethodInfoPtr_set_SelectedItemsBinding_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665596);
            NativeMethodInfoPtr_set_Reorderable_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665597);
            NativeMethodInfoPtr_set_ListName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_set_AlternateRows_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665599);
            NativeMethodInfoPtr_set_DragScrollSpeed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665600);
            NativeMethodInfoPtr_set_MouseWheelScrollSize_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665601);
            NativeMethodInfoPtr_get_Truncate_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665602);
            NativeMethodInfoPtr_set_Truncate_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665603);
            NativeMethodInfoPtr_set_OverprovisionPercent_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665604);
            NativeMethodInfoPtr_set_FlexGrow_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665605);
            NativeMethodInfoPtr_set_FlexShrink_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665606);
            NativeMethodInfoPtr_get_TruncateLabelTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr_set_TruncateLabelTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665608);
            NativeMethodInfoPtr_set_FixedElementSize_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665609);
            NativeMethodInfoPtr_set_DynamicElements_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665610);
            NativeMethodInfoPtr_set_HorizontalScrollerVisibility_Public_set_Void_ScrollerVisibility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665611);
            NativeMethodInfoPtr_set_VerticalScrollerVisibility_Public_set_Void_ScrollerVisibility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665612);
            NativeMethodInfoPtr_get_ScrollViewMode_Public_get_ScrollViewMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr_set_ScrollViewMode_Public_set_Void_ScrollViewMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665614);
            NativeMethodInfoPtr_get_PaginationTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665615);
            NativeMethodInfoPtr_set_PaginationTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665616);
            NativeMethodInfoPtr_get_PaginationStyle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665617);
            NativeMethodInfoPtr_set_PaginationStyle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665618);
            // The constructor's handle is resolved here like any other method. No native
            // constructor is called during this lookup.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665619);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665620);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665621);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665622);
            NativeMethodInfoPtr_CanBuild_Protected_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665623);
            NativeMethodInfoPtr_ShouldEnableContent_Protected_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665624);
            NativeMethodInfoPtr_UpdateEnabledState_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665625);
            NativeMethodInfoPtr_OnSortingDataChanged_Protected_Virtual_New_Void_Key_TypedValue_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665626);
            NativeMethodInfoPtr_ProcessSortingDataChanged_Protected_Void_Key_TypedValue_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_PostSortingDataChanged_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_SetSorting_Private_Boolean_Int32_TypedValue_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_UpdateSortingBinding_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665630);
            // The two SetSortingBinding overloads are resolved by neighbouring tokens. Getting the
            // token for one wrong would point its handle at the other overload, or at an unrelated
            // method, with nothing here to flag it.
            NativeMethodInfoPtr_SetSortingBinding_Protected_Boolean_Int32_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665631);
            NativeMethodInfoPtr_SetSortingBinding_Protected_Void_Int32_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665632);
            NativeMethodInfoPtr_HasSorting_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665633);
            NativeMethodInfoPtr_ApplySorting_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665634);
            NativeMethodInfoPtr_BindSortPathNextDepth_Private_Void_byref_ColumnState_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665635);
            NativeMethodInfoPtr_SetNoSorting_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665636);
            NativeMethodInfoPtr_ClearSortingState_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665637);
            NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665638);
            NativeMethodInfoPtr_OnSortBindingChanged_Protected_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665639);
            NativeMethodInfoPtr_OnResetSortingEvent_Private_Void_StreamedListResetSortingEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665640);
            NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665641);
            NativeMethodInfoPtr_OnViewAreaChanged_Protected_Virtual_New_Void_byref_View_byref_View_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665642);
            NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_New_Void_AttachToPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665643);
            NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_New_Void_DetachFromPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665644);
            NativeMethodInfoPtr_OnCustomStyleResolved_Protected_Virtual_New_Void_CustomStyleResolvedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665645);
            // The same rule applies to the BeginStateChange overloads: the token alone separates
            // the Boolean version from the DirtyFlags version.
            NativeMethodInfoPtr_BeginStateChange_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665646);
            NativeMethodInfoPtr_BeginStateChange_Protected_Void_DirtyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665647);
            NativeMethodInfoPtr_SetDirty_Protected_Void_DirtyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665648);
            NativeMethodInfoPtr_ClearDirty_Protected_Void_DirtyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665649);
            NativeMethodInfoPtr_EndStateChange_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665650);
            NativeMethodInfoPtr_ResolveStateChanges_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665651);
            NativeMethodInfoPtr_StateChanged_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665652);
            NativeMethodInfoPtr_GetItemFromView_Protected_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665653);
            NativeMethodInfoPtr_GetItemFromSource_Protected_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665654);
            NativeMethodInfoPtr_ViewIndexOf_Protected_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665655);
            NativeMethodInfoPtr_SourceIndexOf_Protected_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665656);
            // These four lookups fill the item lifecycle handles. Their Internal-named
            // counterparts are resolved further down with their own tokens.
            NativeMethodInfoPtr_OnMakeItem_Protected_Abstract_Virtual_New_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665657);
            NativeMethodInfoPtr_OnBindItem_Protected_Abstract_Virtual_New_Void_VisualElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665658);
            NativeMethodInfoPtr_OnRebindItem_Protected_Abstract_Virtual_New_Void_VisualElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665659);
            NativeMethodInfoPtr_OnUnbindItem_Protected_Abstract_Virtual_New_Void_VisualElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665660);
            NativeMethodInfoPtr_OnMoveItemInternal_Protected_Virtual_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665661);
            NativeMethodInfoPtr_OnAddItemInternal_Protected_Virtual_New_Void_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665662);
            NativeMethodInfoPtr_OnRemoveItemInternal_Protected_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665663);
            NativeMethodInfoPtr_OnDestroyItem_Protected_Virtual_New_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665664);
            NativeMethodInfoPtr_RefreshInternal_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665665);
            NativeMethodInfoPtr_Rebuild_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665666);
            NativeMethodInfoPtr_RebuildInternal_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665667);
            NativeMethodInfoPtr_OnMakeItemInternal_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665668);
            NativeMethodInfoPtr_OnBindItemInternal_Private_Void_VisualElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665669);
            NativeMethodInfoPtr_OnRebindItemInternal_Private_Void_VisualElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665670);
            NativeMethodInfoPtr_OnUnbindItemInternal_Private_Void_VisualElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665671);
            NativeMethodInfoPtr_OnSelectedItemsBindingValueChanged_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665672);
            NativeMethodInfoPtr_UpdateSelectedItems_Private_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665673);
            NativeMethodInfoPtr_ForcePickingMode_Private_Void_PickingMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665674);
            NativeMethodInfoPtr_ResetIndices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665675);
            // SetList is resolved here. The surrounding selection setters follow with one token
            // each.
            NativeMethodInfoPtr_SetList_Public_Virtual_New_Void_IList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665676);
            NativeMethodInfoPtr_ClearListSelectionWithoutNotify_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665677);
            NativeMethodInfoPtr_ClearSelection_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665678);
            NativeMethodInfoPtr_SetListSelectionWithoutNotify_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665679);
            NativeMethodInfoPtr_SetListSelection_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665680);
            NativeMethodInfoPtr_GetFirstVisible_Public_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665681);
            NativeMethodInfoPtr_GetLastVisible_Public_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665682);
            NativeMethodInfoPtr_UpdatePaginationOnViewAreaChanged_Private_Void_byref_View_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665683);
            NativeMethodInfoPtr_UpdatePaginationBindings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665684);
            NativeMethodInfoPtr_JumpToPage_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665685);
            NativeMethodInfoPtr_NextPage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665686);
            NativeMethodInfoPtr_PreviousPage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665687);
            // Animation method lookups run from here through RefreshAnimationBitArray, one token
            // per handle, in declaration order.
            NativeMethodInfoPtr_TryToAddToAnimationQueue_Private_Void_Int32_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665688);
            NativeMethodInfoPtr_RunAnimationSequence_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665689);
            NativeMethodInfoPtr_ProcessAnimationQueue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665690);
            NativeMethodInfoPtr_ExecuteAnimationIn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665691);
            NativeMethodInfoPtr_ProcessOnStyleResolved_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665692);
            NativeMethodInfoPtr_CompleteAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665693);
            NativeMethodInfoPtr_ForceDescheduleAnimation_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665694);
            NativeMethodInfoPtr_RemoveAnimationClasses_Private_Static_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665695);
            NativeMethodInfoPtr_RefreshAnimationBitArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665696);
            NativeMethodInfoPtr_OnScrollToElementBindingValueChanged_Protected_Virtual_New_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665697);
            NativeMethodInfoPtr_TryScrollToCurrentElementOrCachedScrollOffset_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665698);
            NativeMethodInfoPtr_TryScrollToTop_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665699);
            NativeMethodInfoPtr_PerformScrollTo_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665700);
            NativeMethodInfoPtr_GetScrollToIndex_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665701);
            NativeMethodInfoPtr_OnScrollViewGeometryChanged_Protected_Virtual_New_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665702);
            NativeMethodInfoPtr_OnScrollBarGeometryChanged_Protected_Virtual_New_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr_OnScrollEventHorizontal_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr_OnScrollEventVertical_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr_UpdateTruncateBinding_Private_Void_View_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665706);
            NativeMethodInfoPtr_OnMakeTruncateLabel_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665707);
            NativeMethodInfoPtr_OnBindTruncateLabel_Private_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665708);
            NativeMethodInfoPtr_OnUnbindTruncateLabel_Private_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665709);
            // The selection handles are resolved here. The GetSelectedItem and GetSelectedItems
            // lookups sit next to each other with different tokens.
            NativeMethodInfoPtr_OnSelectionChangedInternal_Protected_Virtual_New_Void_IReadOnlySelection_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665710);
            NativeMethodInfoPtr_GetSelectedItem_Public_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr_GetSelectedItems_Private_List_1_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr_SetElementDefaultStyle_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665713);
            NativeMethodInfoPtr_OnNavigateListPaginationInputAction_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665714);
            NativeMethodInfoPtr_OnRightStickPageChangeTriggered_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665715);
            NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665716);
            NativeMethodInfoPtr_OnDigIn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665717);
            NativeMethodInfoPtr_OnDigOut_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665718);
            NativeMethodInfoPtr_OnActiveElementsChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665719);
            NativeMethodInfoPtr_GetDigInTarget_Protected_Virtual_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665720);
            NativeMethodInfoPtr_FindSelectedColumnElementForRowNavigatable_Public_Virtual_New_VisualElement_TableRowNavigatable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665721);
            NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665722);
            NativeMethodInfoPtr_VisibilityChanged_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665723);
            NativeMethodInfoPtr_OnFocusInEvent_Private_Static_Void_FocusInEvent_StreamedListView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665724);
            NativeMethodInfoPtr_OnFocusOutEvent_Private_Static_Void_FocusOutEvent_StreamedListView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665725);
            // Last named method lookup before the two handles whose names carry no member name.
            NativeMethodInfoPtr_AsStreamedObjectList_Public_Boolean_byref_StreamedObjectList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665726);
            // The token alone decides which native method this handle refers to, because the
            // handle's name gives no member name to check it against.
            NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665728);
            // The final assignment in the static constructor. After it returns, every handle
            // declared above holds the value its lookup produced, and none is assigned again for
            // the life of the process.
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, 100665729);
        }
    }
}
