/*
 * Resolves the native SIRadioGroup class and its nested UxmlSerializedData class once per type,
 * then caches a native handle for each field and method that the other proxy slices read and call.
 * The outer static constructor fills the shared class-pointer store for SIRadioGroup. The nested
 * constructor looks up UxmlSerializedData inside that stored outer pointer, so it relies on the
 * outer lookup having already run. Every handle is resolved by its name string, so each string
 * must match the native member name exactly. The handles are readonly and are assigned only here.
 */
using System;
using Il2CppInterop.Runtime;

namespace SolnoRo;

/// <summary>
/// The static constructors that the proxy slices of SIRadioGroup use but that no slice holds: the class
/// pointers and the handles, looked up by name where no slice gives their tokens.
/// </summary>
public sealed partial class SIRadioGroup
{
	/// <summary>
	/// Handles to native instance fields. Each is set once by the static constructor below, and the
	/// proxy slices use it to read or write that field on the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NumOfAlternateRows_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_containerUssClassName;
	private static readonly IntPtr NativeFieldInfoPtr_itemActiveUssClassName;
	private static readonly IntPtr NativeFieldInfoPtr_itemFirstUssClassName;
	private static readonly IntPtr NativeFieldInfoPtr_itemLastUssClassName;
	private static readonly IntPtr NativeFieldInfoPtr_m_binder;
	private static readonly IntPtr NativeFieldInfoPtr_m_items;
	private static readonly IntPtr NativeFieldInfoPtr_m_itemsChanged;
	private static readonly IntPtr NativeFieldInfoPtr_m_selectionChanged;
	private static readonly IntPtr NativeFieldInfoPtr_m_selectionIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_selectionValue;
	/// <summary>
	/// Handles to native methods. The suffix in each field name records visibility, return type and
	/// parameters, while the lookup below passes only the bare native name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Build_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateButtonNavigation_Private_Void_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindIndexOfItemWithValue_Private_Int32_TypedValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_RadioButtonValueChangedCallback_Private_Void_ChangeEvent_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RebuildButtons_Private_Void_List_1_TypedValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRadioButtons_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__RebuildButtons_b__130_0_Private_Void_GeometryChangedEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AlternateRows_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NavigationFocusesWholeButton_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NumRadioButtons_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_TypedValue_0;

	/// <summary>
	/// Resolves the class, runs its native initializer, then fills every handle above. A type's
	/// static constructor runs at most once per application domain, so these lookups happen only
	/// once.
	/// </summary>
	static SIRadioGroup()
	{
		// Finds the native class by assembly file name, namespace and class name. The result goes
		// into the shared generic store, where the proxy slices and the nested type's constructor
		// read it.
		Il2CppClassPointerStore<SIRadioGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIRadioGroup");
		// Runs the native class initializer before any field or method handle is used, so that
		// native static state exists before a call can observe it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIRadioGroup>.NativeClassPtr);
		var klass = Il2CppClassPointerStore<SIRadioGroup>.NativeClassPtr;
		// The angle-bracket name is the compiler-generated backing field of an auto-property, so
		// the literal must keep that exact form to match.
		NativeFieldInfoPtr__NumOfAlternateRows_k__BackingField = IL2CPP.GetIl2CppField(klass, "<NumOfAlternateRows>k__BackingField");
		NativeFieldInfoPtr_containerUssClassName = IL2CPP.GetIl2CppField(klass, "containerUssClassName");
		NativeFieldInfoPtr_itemActiveUssClassName = IL2CPP.GetIl2CppField(klass, "itemActiveUssClassName");
		NativeFieldInfoPtr_itemFirstUssClassName = IL2CPP.GetIl2CppField(klass, "itemFirstUssClassName");
		NativeFieldInfoPtr_itemLastUssClassName = IL2CPP.GetIl2CppField(klass, "itemLastUssClassName");
		NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(klass, "m_binder");
		NativeFieldInfoPtr_m_items = IL2CPP.GetIl2CppField(klass, "m_items");
		NativeFieldInfoPtr_m_itemsChanged = IL2CPP.GetIl2CppField(klass, "m_itemsChanged");
		NativeFieldInfoPtr_m_selectionChanged = IL2CPP.GetIl2CppField(klass, "m_selectionChanged");
		NativeFieldInfoPtr_m_selectionIndex = IL2CPP.GetIl2CppField(klass, "m_selectionIndex");
		NativeFieldInfoPtr_m_selectionValue = IL2CPP.GetIl2CppField(klass, "m_selectionValue");
		// The method lookups pass false and null after the class pointer, and then the plain
		// native method name.
		NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "BindToData", null);
		NativeMethodInfoPtr_Build_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Build", null);
		NativeMethodInfoPtr_CalculateButtonNavigation_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "CalculateButtonNavigation", null);
		NativeMethodInfoPtr_FindIndexOfItemWithValue_Private_Int32_TypedValue_0 = IL2CPP.GetIl2CppMethod(klass, false, "FindIndexOfItemWithValue", null);
		NativeMethodInfoPtr_RadioButtonValueChangedCallback_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "RadioButtonValueChangedCallback", null);
		NativeMethodInfoPtr_RebuildButtons_Private_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethod(klass, false, "RebuildButtons", null);
		NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnbindFromData", null);
		NativeMethodInfoPtr_UpdateRadioButtons_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateRadioButtons", null);
		// The lambda's native name contains a compiler-assigned number. The string must carry the
		// same number as the native method, or this handle will not point at the lambda that
		// RebuildButtons registers.
		NativeMethodInfoPtr__RebuildButtons_b__130_0_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethod(klass, false, "<RebuildButtons>b__130_0", null);
		// ".ctor" is the runtime name of an instance constructor. Creating a new native
		// SIRadioGroup through this proxy needs this handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", null);
		// Properties are resolved through their accessor methods, using the get_ and set_ prefixed
		// names rather than the property names.
		NativeMethodInfoPtr_get_AlternateRows_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_AlternateRows", null);
		NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Key", null);
		NativeMethodInfoPtr_get_NavigationFocusesWholeButton_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_NavigationFocusesWholeButton", null);
		NativeMethodInfoPtr_get_NumRadioButtons_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_NumRadioButtons", null);
		// get_contentContainer appears here as a native method of this class, looked up by the
		// same accessor naming as the other getters.
		NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_contentContainer", null);
		// Only a setter is looked up for Items.
		NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_Items", null);
	}

	public new sealed partial class UxmlSerializedData
	{
		/// <summary>
		/// Field handles for the nested serialized-data class. Several appear as a value field
		/// paired with a matching _UxmlAttributeFlags field, for example DefaultToLastIndex and
		/// DefaultToLastIndex_UxmlAttributeFlags.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AllowsInsideElementsNavigation;
		private static readonly IntPtr NativeFieldInfoPtr_AlternateRows_UxmlAttributeFlags;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultIndex;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultOnItemsChanged;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultToLastIndex;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultToLastIndex_UxmlAttributeFlags;
		private static readonly IntPtr NativeFieldInfoPtr_DisabledRadioButtonCheckmarkStyle;
		private static readonly IntPtr NativeFieldInfoPtr_DisabledRadioButtonCheckmarkStyle_UxmlAttributeFlags;
		private static readonly IntPtr NativeFieldInfoPtr_EnableDataDrivenButtonStyling;
		private static readonly IntPtr NativeFieldInfoPtr_EnableDataDrivenButtonStyling_UxmlAttributeFlags;
		private static readonly IntPtr NativeFieldInfoPtr_HorizontalButtonsMode;
		private static readonly IntPtr NativeFieldInfoPtr_HorizontalButtonsMode_UxmlAttributeFlags;
		private static readonly IntPtr NativeFieldInfoPtr_IndexBinding;
		private static readonly IntPtr NativeFieldInfoPtr_ItemParamName;
		/// <summary>
		/// Some flag fields, such as ItemTemplate_UxmlAttributeFlags, have no value field of the
		/// same name in this list. Only handles for the names listed here are cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags;
		private static readonly IntPtr NativeFieldInfoPtr_ItemsBinding;
		private static readonly IntPtr NativeFieldInfoPtr_ItemsIndexName;
		private static readonly IntPtr NativeFieldInfoPtr_MigrateSelectionEvent;
		private static readonly IntPtr NativeFieldInfoPtr_NavigationFocusesWholeButton;
		private static readonly IntPtr NativeFieldInfoPtr_NumOfAlternateRows_UxmlAttributeFlags;
		private static readonly IntPtr NativeFieldInfoPtr_RadioButtonStyle;
		private static readonly IntPtr NativeFieldInfoPtr_SelectionBinding;
		private static readonly IntPtr NativeFieldInfoPtr_SelectionEvents_UxmlAttributeFlags;
		private static readonly IntPtr NativeFieldInfoPtr_TriggerSelectionEventOnInit;
		private static readonly IntPtr NativeFieldInfoPtr_TryUsePropertyValueAsSelection;
		private static readonly IntPtr NativeFieldInfoPtr_TryUsePropertyValueAsSelection_UxmlAttributeFlags;
		private static readonly IntPtr NativeFieldInfoPtr_TwoColumnsButtonsMode;
		private static readonly IntPtr NativeFieldInfoPtr_TwoColumnsButtonsMode_UxmlAttributeFlags;

		/// <summary>
		/// Runs separately from the outer static constructor, at the first use of the nested type.
		/// </summary>
		static UxmlSerializedData()
		{
			// Finds the nested class by name inside the outer class pointer rather than by
			// assembly and namespace. The outer pointer in the store must already hold the
			// resolved SIRadioGroup class when this line runs.
			Il2CppClassPointerStore<SIRadioGroup.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIRadioGroup>.NativeClassPtr, "UxmlSerializedData");
			// Initializes the nested native class before its field handles are resolved, in the
			// same order as the outer constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIRadioGroup.UxmlSerializedData>.NativeClassPtr);
			// Here the local name refers to the nested class, so every field lookup below searches
			// UxmlSerializedData and not SIRadioGroup.
			var klass = Il2CppClassPointerStore<SIRadioGroup.UxmlSerializedData>.NativeClassPtr;
			NativeFieldInfoPtr_AllowsInsideElementsNavigation = IL2CPP.GetIl2CppField(klass, "AllowsInsideElementsNavigation");
			// The flags fields are looked up by their full names, including the
			// _UxmlAttributeFlags suffix, because each one is a separate native field.
			NativeFieldInfoPtr_AlternateRows_UxmlAttributeFlags = IL2CPP.GetIl2CppField(klass, "AlternateRows_UxmlAttributeFlags");
			NativeFieldInfoPtr_DefaultIndex = IL2CPP.GetIl2CppField(klass, "DefaultIndex");
			NativeFieldInfoPtr_DefaultOnItemsChanged = IL2CPP.GetIl2CppField(klass, "DefaultOnItemsChanged");
			NativeFieldInfoPtr_DefaultToLastIndex = IL2CPP.GetIl2CppField(klass, "DefaultToLastIndex");
			NativeFieldInfoPtr_DefaultToLastIndex_UxmlAttributeFlags = IL2CPP.GetIl2CppField(klass, "DefaultToLastIndex_UxmlAttributeFlags");
			NativeFieldInfoPtr_DisabledRadioButtonCheckmarkStyle = IL2CPP.GetIl2CppField(klass, "DisabledRadioButtonCheckmarkStyle");
			NativeFieldInfoPtr_DisabledRadioButtonCheckmarkStyle_UxmlAttributeFlags = IL2CPP.GetIl2CppField(klass, "DisabledRadioButtonCheckmarkStyle_UxmlAttributeFlags");
			NativeFieldInfoPtr_EnableDataDrivenButtonStyling = IL2CPP.GetIl2CppField(klass, "EnableDataDrivenButtonStyling");
			NativeFieldInfoPtr_EnableDataDrivenButtonStyling_UxmlAttributeFlags = IL2CPP.GetIl2CppField(klass, "EnableDataDrivenButtonStyling_UxmlAttributeFlags");
			NativeFieldInfoPtr_HorizontalButtonsMode = IL2CPP.GetIl2CppField(klass, "HorizontalButtonsMode");
			NativeFieldInfoPtr_HorizontalButtonsMode_UxmlAttributeFlags = IL2CPP.GetIl2CppField(klass, "HorizontalButtonsMode_UxmlAttributeFlags");
			NativeFieldInfoPtr_IndexBinding = IL2CPP.GetIl2CppField(klass, "IndexBinding");
			NativeFieldInfoPtr_ItemParamName = IL2CPP.GetIl2CppField(klass, "ItemParamName");
			NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(klass, "ItemTemplate_UxmlAttributeFlags");
			NativeFieldInfoPtr_ItemsBinding = IL2CPP.GetIl2CppField(klass, "ItemsBinding");
			NativeFieldInfoPtr_ItemsIndexName = IL2CPP.GetIl2CppField(klass, "ItemsIndexName");
			// Each remaining line pairs one handle with its native field name. When a field is
			// added or renamed natively, both the declaration above and the string here have to
			// change together.
			NativeFieldInfoPtr_MigrateSelectionEvent = IL2CPP.GetIl2CppField(klass, "MigrateSelectionEvent");
			NativeFieldInfoPtr_NavigationFocusesWholeButton = IL2CPP.GetIl2CppField(klass, "NavigationFocusesWholeButton");
			NativeFieldInfoPtr_NumOfAlternateRows_UxmlAttributeFlags = IL2CPP.GetIl2CppField(klass, "NumOfAlternateRows_UxmlAttributeFlags");
			NativeFieldInfoPtr_RadioButtonStyle = IL2CPP.GetIl2CppField(klass, "RadioButtonStyle");
			NativeFieldInfoPtr_SelectionBinding = IL2CPP.GetIl2CppField(klass, "SelectionBinding");
			NativeFieldInfoPtr_SelectionEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(klass, "SelectionEvents_UxmlAttributeFlags");
			NativeFieldInfoPtr_TriggerSelectionEventOnInit = IL2CPP.GetIl2CppField(klass, "TriggerSelectionEventOnInit");
			NativeFieldInfoPtr_TryUsePropertyValueAsSelection = IL2CPP.GetIl2CppField(klass, "TryUsePropertyValueAsSelection");
			NativeFieldInfoPtr_TryUsePropertyValueAsSelection_UxmlAttributeFlags = IL2CPP.GetIl2CppField(klass, "TryUsePropertyValueAsSelection_UxmlAttributeFlags");
			NativeFieldInfoPtr_TwoColumnsButtonsMode = IL2CPP.GetIl2CppField(klass, "TwoColumnsButtonsMode");
			NativeFieldInfoPtr_TwoColumnsButtonsMode_UxmlAttributeFlags = IL2CPP.GetIl2CppField(klass, "TwoColumnsButtonsMode_UxmlAttributeFlags");
		}
	}
}
