/*
 * Declares the class-wide handles that GridSelector's proxy code uses to reach its native
 * counterpart: 39 native field handles and 61 native method handles, one IntPtr per member. Each
 * handle is static readonly, so only a static constructor of GridSelector can assign it. Until
 * that constructor runs, each handle reads IntPtr.Zero. A handle's name tells which native member
 * it points at. Method handle names also carry the access, return type and parameter types after
 * the member name, and end with an index.
 */
using System;

namespace SolnoRo
{
    /// <summary>
    /// The handle declarations of GridSelector's proxy slices, which its static constructor
    /// (SolnoRo.GridSelector.cs) fills and no slice declared.
    /// </summary>
    public sealed partial class GridSelector
    {
        /// <summary>
        /// Handles for the backing fields of native auto-properties. The underscores around the
        /// property name stand for the angle brackets of the native name, so
        /// _DisableSelection_k__BackingField refers to the native field
        /// &lt;DisableSelection&gt;k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DefaultSelectFirstElement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeselectWhenSelectionInvalid_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DisableSelection_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IngrorePicking_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ItemIndexName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ItemParamName_k__BackingField;
        /// <summary>
        /// Backing fields of SelectionIndexBinding and SelectionValueBinding. Their getter and
        /// setter handles further down both give BindingPath as the property type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SelectionIndexBinding_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SelectionValueBinding_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UseDynamicVirtualisationController_k__BackingField;
        /// <summary>
        /// Handles for plain native fields. Each one is named after its field, m_ prefix included,
        /// with no bracket mapping.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_alternateRows;
        private static readonly IntPtr NativeFieldInfoPtr_m_binder;
        private static readonly IntPtr NativeFieldInfoPtr_m_bindings;
        private static readonly IntPtr NativeFieldInfoPtr_m_boundElements;
        /// <summary>
        /// These two share their naming with m_selectionIndexKey and m_selectionValueKey and with
        /// the OnBoundSelectionIndexChanged and OnBoundSelectionValueChanged method handles, which
        /// take a Key and a TypedValue. Renaming one of these native members means following the
        /// change in each handle of the group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_boundSelectionIndexChanged;
        private static readonly IntPtr NativeFieldInfoPtr_m_boundSelectionValueChanged;
        private static readonly IntPtr NativeFieldInfoPtr_m_columns;
        /// <summary>
        /// m_dynamicColumnsNumber, m_dynamicElementSize and m_fixedElementSize are plain fields,
        /// not backing fields. Their names match the setters set_DynamicColumnsNumber and
        /// set_DynamicElementSize, which take a Boolean, and set_FixedElementSize, which takes a
        /// Single.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dynamicColumnsNumber;
        private static readonly IntPtr NativeFieldInfoPtr_m_dynamicElementSize;
        private static readonly IntPtr NativeFieldInfoPtr_m_fixedElementSize;
        /// <summary>
        /// m_itemTemplate matches set_ItemTemplate, whose handle name gives an
        /// AssetReferenceT&lt;VisualTreeAsset&gt; parameter. m_itemTemplateHandle matches
        /// OnItemTemplateLoaded, whose name gives a by-reference
        /// ResourceHandle&lt;VisualTreeAsset&gt; and a GridSelector.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_itemTemplate;
        private static readonly IntPtr NativeFieldInfoPtr_m_itemTemplateHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_items;
        private static readonly IntPtr NativeFieldInfoPtr_m_key;
        private static readonly IntPtr NativeFieldInfoPtr_m_listDirection;
        private static readonly IntPtr NativeFieldInfoPtr_m_numPreviewElements;
        private static readonly IntPtr NativeFieldInfoPtr_m_previewIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_resetSelection;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedStyle;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedStyleTargetElement;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectingSameItemDeselects;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectionIndexKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectionPreview;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectionValueKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_stretchElements;
        private static readonly IntPtr NativeFieldInfoPtr_m_virtualisedLists;
        private static readonly IntPtr NativeFieldInfoPtr_m_visualFuncBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_visualFunctionBindingHandler;
        /// <summary>
        /// Method handles start here. After NativeMethodInfoPtr_ comes the native method name, then
        /// access and modifiers, the return type, the parameter types and a trailing index. A _1 or
        /// _2 marks the generic arity of the type before it, and byref marks a by-reference
        /// parameter. For example, CombinedIndexToRealIndex_Private_Int32_Int32_Int32_0 reads as
        /// private, returning Int32 and taking two Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllElementsBound_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindChoiceElement_Private_Void_VisualElement_Int32_0;
        /// <summary>
        /// BindToData and, further down, UnbindFromData are marked Public_Virtual_Final_New, so
        /// both are public, virtual, final and in a new slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildGrid_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateColumnWidth_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateNumberOfColumns_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanupElements_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CombinedIndexToRealIndex_Private_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateHorizontalList_Private_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateVerticalLists_Private_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBindItem_Private_Void_VisualElement_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoundSelectionIndexChanged_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoundSelectionValueChanged_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// The name gives two parameters: a ResourceHandle&lt;VisualTreeAsset&gt; passed by
        /// reference, and a GridSelector.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnItemTemplateLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_GridSelector_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMakeItem_Private_VisualElement_0;
        /// <summary>
        /// The name gives an IReadOnlyList&lt;Int32&gt; followed by an Int32. It sits beside
        /// OnSelectionChanged, whose name gives an Int32, a VisualElement and two Booleans.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectionChangedInternal_Private_Void_IReadOnlyList_1_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectionChanged_Private_Void_Int32_VisualElement_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUnbindItem_Private_Void_VisualElement_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RebuildFull_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RebuildPartial_Private_Void_0;
        /// <summary>
        /// Apart from the constructor and the bind/unbind pair, SetList is the only public method
        /// handle that is not a property accessor. Its name gives a non-generic IList parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetList_Public_Void_IList_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSelectedCached_Private_Void_0;
        /// <summary>
        /// The name gives two View parameters, both passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TrySelectCached_Private_Void_byref_View_byref_View_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindChoiceElement_Private_Void_VisualElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// The name gives a VirtualisedList, a List&lt;TypedValue&gt; and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_VirtualisedListCommonSetup_Private_Void_VirtualisedList_List_1_TypedValue_Int32_0;
        /// <summary>
        /// Handle for the native public constructor that takes no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Getter handles; each native method is get_ followed by the property name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AlternateRows_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSelectFirstElement_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeselectWhenSelectionInvalid_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisableSelection_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DynamicElementSize_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IngrorePicking_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemIndexName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemParamName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ListDirection_Public_get_ListDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectionIndexBinding_Public_get_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectionValueBinding_Public_get_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UseDynamicVirtualisationController_Public_get_Boolean_0;
        /// <summary>
        /// Setter handles; each native method is set_ followed by the property name and takes the
        /// type given at the end.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_AlternateRows_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Columns_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DefaultSelectFirstElement_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeselectWhenSelectionInvalid_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DisableSelection_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DynamicColumnsNumber_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DynamicElementSize_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FixedElementSize_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IngrorePicking_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ItemIndexName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ItemParamName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ItemTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ListDirection_Public_set_Void_ListDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NumPreviewElements_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedStyleTargetElement_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedStyle_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectingSameItemDeselects_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectionIndexBinding_Public_set_Void_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectionValueBinding_Public_set_Void_BindingPath_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StretchElements_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UseDynamicVirtualisationController_Public_set_Void_Boolean_0;
        /// <summary>
        /// The arity markers nest, so the parameter reads as
        /// DataDrivenVisualRunnerConfig&lt;VisualArgs&lt;BindingBag, GridSelector&gt;,
        /// VisualArgs&gt;. The name matches the fields m_visualFuncBinding and
        /// m_visualFunctionBindingHandler.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_VisualFuncBinding_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_GridSelector_VisualArgs_0;
    }
}
