/*
 * Connects the managed GridSelector type to its native IL2CPP class the first time the type is
 * used. The static constructor finds the native class in the SolnoRo.dll image and registers it in
 * Il2CppClassPointerStore. It then runs the class's native static initialization. Finally it
 * caches a native pointer for each listed field, looked up by name, and for each listed method,
 * looked up by metadata token. Every lookup takes the class pointer, so that pointer must be
 * resolved first. GridSelector derives from the UI Toolkit GroupBox element.
 */
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class GridSelector : GroupBox
{
	/// <summary>
	/// C# runs a static constructor once, before the type's first instance is created or its first
	/// static member is accessed, so every pointer assigned here is set before GridSelector is
	/// used. If any statement throws, the type fails to initialize, and each later use of
	/// GridSelector raises TypeInitializationException.
	/// </summary>
	static GridSelector()
	{
		// Finds the native class by image file name, namespace and class name, in that argument
		// order. Storing the result in Il2CppClassPointerStore<GridSelector> tells Il2CppInterop
		// which native class the managed GridSelector type stands for.
		Il2CppClassPointerStore<GridSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "GridSelector");
		// Copies the stored pointer into a local, so that the initialization call and every field
		// and method lookup below work on the same class pointer.
		nint classPtr = Il2CppClassPointerStore<GridSelector>.NativeClassPtr;
		// Asks the IL2CPP runtime to run the native class's own static initialization. This
		// ensures the native statics are prepared before managed code reads fields or calls
		// methods through the pointers cached below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each field pointer is found by the exact native field name as a string. The spelling
		// must match the native side character for character, as in IngrorePicking further down.
		// Each lookup depends only on classPtr, so the lookups can appear in any order among
		// themselves.
		NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(classPtr, "m_binder");
		NativeFieldInfoPtr_m_items = IL2CPP.GetIl2CppField(classPtr, "m_items");
		NativeFieldInfoPtr_m_itemTemplate = IL2CPP.GetIl2CppField(classPtr, "m_itemTemplate");
		NativeFieldInfoPtr_m_alternateRows = IL2CPP.GetIl2CppField(classPtr, "m_alternateRows");
		NativeFieldInfoPtr_m_dynamicElementSize = IL2CPP.GetIl2CppField(classPtr, "m_dynamicElementSize");
		NativeFieldInfoPtr_m_stretchElements = IL2CPP.GetIl2CppField(classPtr, "m_stretchElements");
		NativeFieldInfoPtr_m_dynamicColumnsNumber = IL2CPP.GetIl2CppField(classPtr, "m_dynamicColumnsNumber");
		NativeFieldInfoPtr_m_resetSelection = IL2CPP.GetIl2CppField(classPtr, "m_resetSelection");
		NativeFieldInfoPtr_m_selectingSameItemDeselects = IL2CPP.GetIl2CppField(classPtr, "m_selectingSameItemDeselects");
		NativeFieldInfoPtr_m_fixedElementSize = IL2CPP.GetIl2CppField(classPtr, "m_fixedElementSize");
		NativeFieldInfoPtr_m_selectedStyleTargetElement = IL2CPP.GetIl2CppField(classPtr, "m_selectedStyleTargetElement");
		NativeFieldInfoPtr_m_columns = IL2CPP.GetIl2CppField(classPtr, "m_columns");
		NativeFieldInfoPtr_m_selectedStyle = IL2CPP.GetIl2CppField(classPtr, "m_selectedStyle");
		NativeFieldInfoPtr_m_numPreviewElements = IL2CPP.GetIl2CppField(classPtr, "m_numPreviewElements");
		NativeFieldInfoPtr_m_selectedIndex = IL2CPP.GetIl2CppField(classPtr, "m_selectedIndex");
		NativeFieldInfoPtr_m_selectedValue = IL2CPP.GetIl2CppField(classPtr, "m_selectedValue");
		NativeFieldInfoPtr_m_selectionPreview = IL2CPP.GetIl2CppField(classPtr, "m_selectionPreview");
		NativeFieldInfoPtr_m_previewIndex = IL2CPP.GetIl2CppField(classPtr, "m_previewIndex");
		NativeFieldInfoPtr_m_selectionIndexKey = IL2CPP.GetIl2CppField(classPtr, "m_selectionIndexKey");
		NativeFieldInfoPtr_m_selectionValueKey = IL2CPP.GetIl2CppField(classPtr, "m_selectionValueKey");
		NativeFieldInfoPtr_m_boundSelectionIndexChanged = IL2CPP.GetIl2CppField(classPtr, "m_boundSelectionIndexChanged");
		NativeFieldInfoPtr_m_boundSelectionValueChanged = IL2CPP.GetIl2CppField(classPtr, "m_boundSelectionValueChanged");
		NativeFieldInfoPtr_m_virtualisedLists = IL2CPP.GetIl2CppField(classPtr, "m_virtualisedLists");
		NativeFieldInfoPtr_m_boundElements = IL2CPP.GetIl2CppField(classPtr, "m_boundElements");
		NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(classPtr, "m_bindings");
		NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(classPtr, "m_key");
		NativeFieldInfoPtr_m_visualFunctionBindingHandler = IL2CPP.GetIl2CppField(classPtr, "m_visualFunctionBindingHandler");
		NativeFieldInfoPtr_m_visualFuncBinding = IL2CPP.GetIl2CppField(classPtr, "m_visualFuncBinding");
		NativeFieldInfoPtr_m_listDirection = IL2CPP.GetIl2CppField(classPtr, "m_listDirection");
		NativeFieldInfoPtr_m_itemTemplateHandle = IL2CPP.GetIl2CppField(classPtr, "m_itemTemplateHandle");
		// Auto-properties keep their values in native fields named in the
		// <PropertyName>k__BackingField form. These lookups therefore use that angle-bracketed
		// name, not the property name itself.
		NativeFieldInfoPtr__SelectionIndexBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SelectionIndexBinding>k__BackingField");
		NativeFieldInfoPtr__SelectionValueBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SelectionValueBinding>k__BackingField");
		NativeFieldInfoPtr__ItemParamName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemParamName>k__BackingField");
		NativeFieldInfoPtr__ItemIndexName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemIndexName>k__BackingField");
		NativeFieldInfoPtr__DeselectWhenSelectionInvalid_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeselectWhenSelectionInvalid>k__BackingField");
		NativeFieldInfoPtr__DefaultSelectFirstElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DefaultSelectFirstElement>k__BackingField");
		NativeFieldInfoPtr__UseDynamicVirtualisationController_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UseDynamicVirtualisationController>k__BackingField");
		NativeFieldInfoPtr__DisableSelection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DisableSelection>k__BackingField");
		NativeFieldInfoPtr__IngrorePicking_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IngrorePicking>k__BackingField");

		// Methods are resolved by metadata token instead of by name. A token identifies exactly
		// one method in the image, so overloads and accessors need no signature matching. The
		// tokens here increase by one per line, from this lookup to the last, and follow the order
		// of the pointer fields they fill.
		NativeMethodInfoPtr_get_SelectionIndexBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665469);
		NativeMethodInfoPtr_set_SelectionIndexBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665470);
		NativeMethodInfoPtr_get_SelectionValueBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665471);
		NativeMethodInfoPtr_set_SelectionValueBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665472);
		NativeMethodInfoPtr_get_ItemParamName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665473);
		NativeMethodInfoPtr_set_ItemParamName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665474);
		NativeMethodInfoPtr_get_ItemIndexName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665475);
		NativeMethodInfoPtr_set_ItemIndexName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665476);
		// Several properties have only a setter pointer and no getter lookup: ItemTemplate,
		// StretchElements, SelectingSameItemDeselects, FixedElementSize, SelectedStyle,
		// SelectedStyleTargetElement, DynamicColumnsNumber, Columns, NumPreviewElements and
		// VisualFuncBinding.
		NativeMethodInfoPtr_set_ItemTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665477);
		NativeMethodInfoPtr_get_AlternateRows_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665478);
		NativeMethodInfoPtr_set_AlternateRows_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665479);
		NativeMethodInfoPtr_get_DynamicElementSize_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665480);
		NativeMethodInfoPtr_set_DynamicElementSize_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665481);
		NativeMethodInfoPtr_set_StretchElements_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665482);
		NativeMethodInfoPtr_set_SelectingSameItemDeselects_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665483);
		NativeMethodInfoPtr_set_FixedElementSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665484);
		NativeMethodInfoPtr_set_SelectedStyle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665485);
		NativeMethodInfoPtr_set_SelectedStyleTargetElement_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665486);
		NativeMethodInfoPtr_set_DynamicColumnsNumber_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665487);
		NativeMethodInfoPtr_set_Columns_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665488);
		NativeMethodInfoPtr_get_DeselectWhenSelectionInvalid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665489);
		NativeMethodInfoPtr_set_DeselectWhenSelectionInvalid_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665490);
		NativeMethodInfoPtr_get_DefaultSelectFirstElement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665491);
		NativeMethodInfoPtr_set_DefaultSelectFirstElement_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665492);
		NativeMethodInfoPtr_get_UseDynamicVirtualisationController_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665493);
		NativeMethodInfoPtr_set_UseDynamicVirtualisationController_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665494);
		NativeMethodInfoPtr_set_NumPreviewElements_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665495);
		NativeMethodInfoPtr_get_ListDirection_Public_get_ListDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665496);
		NativeMethodInfoPtr_set_ListDirection_Public_set_Void_ListDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665497);
		NativeMethodInfoPtr_get_DisableSelection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665498);
		NativeMethodInfoPtr_set_DisableSelection_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665499);
		NativeMethodInfoPtr_get_IngrorePicking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665500);
		NativeMethodInfoPtr_set_IngrorePicking_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665501);
		NativeMethodInfoPtr_set_VisualFuncBinding_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_GridSelector_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665502);
		// The parameterless constructor is resolved by token like any other method, and its
		// pointer is stored next to those of the instance methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665503);
		// BindToData and UnbindFromData are looked up on GridSelector's own class pointer. Calls
		// through these pointers therefore reach GridSelector's implementations, not those of a
		// base class.
		NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665504);
		NativeMethodInfoPtr_OnItemTemplateLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_GridSelector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665505);
		NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665506);
		NativeMethodInfoPtr_SetList_Public_Void_IList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665507);
		// Private native methods, including the grid building, list creation, rebuild and
		// selection handlers, are resolved here in the same way as the public ones. Invoking them
		// by method pointer through the IL2CPP runtime does not check access modifiers.
		NativeMethodInfoPtr_BuildGrid_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665508);
		NativeMethodInfoPtr_VirtualisedListCommonSetup_Private_Void_VirtualisedList_List_1_TypedValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665509);
		NativeMethodInfoPtr_CreateHorizontalList_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665510);
		NativeMethodInfoPtr_CreateVerticalLists_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665511);
		NativeMethodInfoPtr_RebuildPartial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665512);
		NativeMethodInfoPtr_CalculateColumnWidth_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665513);
		NativeMethodInfoPtr_CalculateNumberOfColumns_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665514);
		NativeMethodInfoPtr_RebuildFull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665515);
		NativeMethodInfoPtr_CleanupElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665516);
		NativeMethodInfoPtr_OnMakeItem_Private_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665517);
		NativeMethodInfoPtr_CombinedIndexToRealIndex_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665518);
		NativeMethodInfoPtr_OnBindItem_Private_Void_VisualElement_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665519);
		// The parameter parts of these pointer field names record the native signatures, with
		// byref parameters included. That record matters because the arguments passed through a
		// method pointer must follow the native signature exactly.
		NativeMethodInfoPtr_TrySelectCached_Private_Void_byref_View_byref_View_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665520);
		NativeMethodInfoPtr_SetSelectedCached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665521);
		NativeMethodInfoPtr_AllElementsBound_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665522);
		NativeMethodInfoPtr_OnUnbindItem_Private_Void_VisualElement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665523);
		NativeMethodInfoPtr_OnSelectionChangedInternal_Private_Void_IReadOnlyList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665524);
		NativeMethodInfoPtr_OnSelectionChanged_Private_Void_Int32_VisualElement_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665525);
		NativeMethodInfoPtr_BindChoiceElement_Private_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665526);
		NativeMethodInfoPtr_UnbindChoiceElement_Private_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665527);
		NativeMethodInfoPtr_OnBoundSelectionIndexChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665528);
		// This is the last lookup. Supporting another native member takes both a new static
		// pointer field and a matching lookup in this constructor, using that member's exact name
		// or token.
		NativeMethodInfoPtr_OnBoundSelectionValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665529);
	}
}
