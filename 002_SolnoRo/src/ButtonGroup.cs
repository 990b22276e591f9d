/*
 * Binds the managed ButtonGroup type, a UI Toolkit VisualElement subclass, to its native IL2CPP
 * class by resolving that class, its fields and its methods once, inside the type's static
 * constructor. The native class pointer is resolved first and stored in
 * Il2CppClassPointerStore<ButtonGroup>. The native static initializer runs next. Every later
 * lookup takes that stored pointer as its first argument. Fields are found by their native name
 * strings, while methods are found by numeric metadata tokens. The results are kept in static
 * NativeFieldInfoPtr_ and NativeMethodInfoPtr_ fields, so the runtime lookups happen in this one
 * place instead of on each access.
 */
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class ButtonGroup : VisualElement
    {
		/// <summary>
		/// This static constructor runs once per process, before the first use of ButtonGroup from
		/// managed code. It binds the wrapper to the native class in SolnoRo.dll. All the
		/// NativeFieldInfoPtr_ and NativeMethodInfoPtr_ values are set only here and are shared by
		/// every instance.
		/// </summary>
		static ButtonGroup()
		{
			// The assembly file name, namespace and class name must all match the native metadata
			// exactly, because the lookup is done by these three strings. This assignment has to
			// come first: every following line reads
			// Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr. Any lookup moved above it would
			// be passed whatever the store held before. Il2CppClassPointerStore is keyed by the
			// generic type argument, so this value belongs to ButtonGroup alone and is not shared
			// with other wrapper types.
			Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ButtonGroup");
			// This runs the native class's own static initialization, so native static state is
			// ready before any managed code touches the class through these pointers. It takes the
			// class pointer as its argument, so it can only be placed after that pointer is
			// stored. It must also come before this type's fields and methods are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr);
			// Each field is looked up by its exact native name string. The name of the managed
			// NativeFieldInfoPtr_ variable plays no part in the lookup, so renaming the variable
			// is harmless, but changing the string breaks the binding. The field lookups do not
			// depend on one another, so their order among themselves has no effect on the results.
			NativeFieldInfoPtr_m_binder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_binder");
			NativeFieldInfoPtr_m_slots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_slots");
			NativeFieldInfoPtr_m_selectionChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_selectionChanged");
			NativeFieldInfoPtr_m_parentSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_parentSection");
			NativeFieldInfoPtr_m_forceActivationTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_forceActivationTask");
			NativeFieldInfoPtr_m_dependentTracking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_dependentTracking");
			NativeFieldInfoPtr_m_waitingOnDependents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_waitingOnDependents");
			NativeFieldInfoPtr_m_pendingSelection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_pendingSelection");
			NativeFieldInfoPtr_m_pendingShouldNotify = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_pendingShouldNotify");
			NativeFieldInfoPtr_m_selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_selected");
			NativeFieldInfoPtr_m_setForRtl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_setForRtl");
			NativeFieldInfoPtr_m_unbinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_unbinding");
			// Every string in this run, from m_key through m_rightControllerIconKey, is resolved
			// independently. Each one must keep the exact spelling and letter case of the native
			// field, since the match is made on the whole string.
			NativeFieldInfoPtr_m_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_key");
			NativeFieldInfoPtr_m_selectionKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_selectionKey");
			NativeFieldInfoPtr_m_currentSelectedIdKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_currentSelectedIdKey");
			NativeFieldInfoPtr_m_inputPriorityKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_inputPriorityKey");
			NativeFieldInfoPtr_m_leftControllerIconKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_leftControllerIconKey");
			NativeFieldInfoPtr_m_rightControllerIconKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_rightControllerIconKey");
			NativeFieldInfoPtr_m_leftIconElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_leftIconElement");
			NativeFieldInfoPtr_m_rightIconElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_rightIconElement");
			NativeFieldInfoPtr_m_currentInputPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_currentInputPriority");
			NativeFieldInfoPtr_m_inputActionCallbackLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_inputActionCallbackLookup");
			NativeFieldInfoPtr_m_inputActionRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_inputActionRef");
			// The string is copied verbatim from the native field name, including its spelling.
			// Any edit here must keep the string identical to the native declaration, or the
			// lookup will not match.
			NativeFieldInfoPtr_m_hasInitialisedScopeValidity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_hasInitialisedScopeValidity");
			NativeFieldInfoPtr_m_isScopeValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_isScopeValid");
			NativeFieldInfoPtr_m_activeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_activeCount");
			NativeFieldInfoPtr_m_onResolvedDependencies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_onResolvedDependencies");
			// Auto-property backing fields are named in angle-bracket form, such as
			// <SelectionBinding>k__BackingField. The lookup string must include the brackets and
			// the k__BackingField suffix exactly. The managed variable name replaces each bracket
			// with an underscore because a C# identifier cannot contain angle brackets.
			NativeFieldInfoPtr__SelectionBinding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<SelectionBinding>k__BackingField");
			NativeFieldInfoPtr__CurrentSelectedIdBinding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<CurrentSelectedIdBinding>k__BackingField");
			NativeFieldInfoPtr__DefaultSelection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<DefaultSelection>k__BackingField");
			NativeFieldInfoPtr__GroupStyle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<GroupStyle>k__BackingField");
			NativeFieldInfoPtr__SelectedStyle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<SelectedStyle>k__BackingField");
			NativeFieldInfoPtr__CycleMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<CycleMode>k__BackingField");
			NativeFieldInfoPtr__InputPriority_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<InputPriority>k__BackingField");
			NativeFieldInfoPtr__HideIfOnlyOneTab_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<HideIfOnlyOneTab>k__BackingField");
			NativeFieldInfoPtr__NotifyOptionOnBindingChange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<NotifyOptionOnBindingChange>k__BackingField");
			// The property name inside the brackets is spelled exactly as the native member is.
			// Matching that spelling is the only requirement for this lookup to succeed.
			NativeFieldInfoPtr__UsePersistantSelection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<UsePersistantSelection>k__BackingField");
			NativeFieldInfoPtr__PersistenceLifetimeKind_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<PersistenceLifetimeKind>k__BackingField");
			NativeFieldInfoPtr__NotifyDefaultSelection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<NotifyDefaultSelection>k__BackingField");
			NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<RegisteredAsShortcutElement>k__BackingField");
			NativeFieldInfoPtr__IgnoredIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "<IgnoredIndex>k__BackingField");
			// These two plain fields come after the backing fields in the list. Position in this
			// list has no effect on what each lookup returns.
			NativeFieldInfoPtr_m_persistence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_persistence");
			NativeFieldInfoPtr_m_selectedIndexPersistenceKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "m_selectedIndexPersistenceKey");
			// Method lookups start here and use metadata tokens instead of names. The tokens rise
			// by one per line, from 100664839 here to 100664916 on the last line, which gives 78
			// method pointers. The managed variable name encodes visibility, return type and
			// parameter types, but the token alone decides which native method is bound. A token
			// that no longer matches the native metadata therefore binds the wrong entry, even if
			// the name looks right. This line and the next resolve the add and remove accessors of
			// the private m_selectionChanged event.
			NativeMethodInfoPtr_add_m_selectionChanged_Private_add_Void_Action_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664839);
			NativeMethodInfoPtr_remove_m_selectionChanged_Private_rem_Void_Action_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664840);
			// For SelectionBinding and the other auto-properties whose backing fields appear
			// above, the get and set accessors are resolved as separate methods with adjacent
			// tokens. A field pointer and an accessor pointer for the same property refer to
			// different native entities. Reading the field bypasses the accessor's code.
			NativeMethodInfoPtr_get_SelectionBinding_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664841);
			NativeMethodInfoPtr_set_SelectionBinding_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664842);
			NativeMethodInfoPtr_get_CurrentSelectedIdBinding_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664843);
			NativeMethodInfoPtr_set_CurrentSelectedIdBinding_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664844);
			// DefaultSelection follows the same pattern: the getter token is immediately followed
			// by the setter token. The pattern continues through NotifyDefaultSelection, with
			// getters on even tokens and setters on odd ones in this range.
			NativeMethodInfoPtr_get_DefaultSelection_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664845);
			NativeMethodInfoPtr_set_DefaultSelection_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664846);
			NativeMethodInfoPtr_get_GroupStyle_Public_get_ButtonGroupStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664847);
			NativeMethodInfoPtr_set_GroupStyle_Public_set_Void_ButtonGroupStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664848);
			NativeMethodInfoPtr_get_SelectedStyle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664849);
			NativeMethodInfoPtr_set_SelectedStyle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664850);
			NativeMethodInfoPtr_get_CycleMode_Public_get_ButtonGroupCycleMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664851);
			NativeMethodInfoPtr_set_CycleMode_Public_set_Void_ButtonGroupCycleMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664852);
			NativeMethodInfoPtr_get_InputPriority_Public_get_InputPriorityLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664853);
			NativeMethodInfoPtr_set_InputPriority_Public_set_Void_InputPriorityLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664854);
			NativeMethodInfoPtr_get_HideIfOnlyOneTab_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664855);
			NativeMethodInfoPtr_set_HideIfOnlyOneTab_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664856);
			NativeMethodInfoPtr_get_NotifyOptionOnBindingChange_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664857);
			NativeMethodInfoPtr_set_NotifyOptionOnBindingChange_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664858);
			NativeMethodInfoPtr_get_UsePersistantSelection_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664859);
			NativeMethodInfoPtr_set_UsePersistantSelection_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664860);
			NativeMethodInfoPtr_get_PersistenceLifetimeKind_Public_get_LifetimeKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664861);
			NativeMethodInfoPtr_set_PersistenceLifetimeKind_Public_set_Void_LifetimeKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664862);
			NativeMethodInfoPtr_get_NotifyDefaultSelection_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664863);
			NativeMethodInfoPtr_set_NotifyDefaultSelection_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664864);
			// get_Count has a getter token but no setter in this list, and no backing field for
			// Count was resolved above. It is bound only as a method.
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664865);
			// The public SelectionChanged accessors are resolved separately from the private
			// m_selectionChanged accessors at the start of the method list. The two pairs have
			// different tokens, so a call through one pointer reaches a different native method
			// than a call through the other.
			NativeMethodInfoPtr_add_SelectionChanged_Public_add_Void_Action_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664866);
			NativeMethodInfoPtr_remove_SelectionChanged_Public_rem_Void_Action_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664867);
			// Like every method here, this one is found by its token. The long interface-qualified
			// prefix in the managed name has no role in the lookup.
			NativeMethodInfoPtr_SI_Bindable_IBindableElement_get_BindableFlags_Private_Virtual_Final_New_get_Flags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664868);
			// IsScopeValid is a get and set pair with no backing field resolved above. The fields
			// m_hasInitialisedScopeValidity and m_isScopeValid are resolved separately.
			NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664869);
			NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664870);
			NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664871);
			NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664872);
			// RegisteredAsShortcutElement has both accessor tokens here and a backing field
			// resolved above, so all three pointers exist for it.
			NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664873);
			NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664874);
			NativeMethodInfoPtr_get_IgnoredIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664875);
			NativeMethodInfoPtr_set_IgnoredIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664876);
			// The private ActiveCount accessors are resolved in addition to the m_activeCount
			// field. Both routes to that value are available as separate pointers.
			NativeMethodInfoPtr_get_ActiveCount_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664877);
			NativeMethodInfoPtr_set_ActiveCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664878);
			// The native instance constructor is resolved by token like any other method and
			// stored as an ordinary method pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664879);
			// BindToData, OnBoundSelectionChanged and UnbindFromData hold consecutive tokens. Each
			// is bound independently, so changing one token leaves the other two unaffected.
			NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664880);
			NativeMethodInfoPtr_OnBoundSelectionChanged_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664881);
			NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664882);
			NativeMethodInfoPtr_GetSelectedIndex_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664883);
			// Two Select overloads share one native name. Only their tokens, 100664884 and
			// 100664885, decide which overload each pointer refers to. The parameter part of the
			// managed variable name just labels that choice.
			NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_IButtonGroupOption_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664884);
			NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664885);
			NativeMethodInfoPtr_SelectNext_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664886);
			NativeMethodInfoPtr_SelectPrevious_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664887);
			// AddOption and RemoveOption carry a T in their managed names. They are still resolved
			// by a single token each, so each pointer is bound to one native method entry.
			NativeMethodInfoPtr_AddOption_Public_Virtual_Final_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664888);
			NativeMethodInfoPtr_RemoveOption_Public_Virtual_Final_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664889);
			// AddDependent and RemoveDependent are resolved here. They are separate from the
			// m_dependentTracking and m_waitingOnDependents fields resolved above.
			NativeMethodInfoPtr_AddDependent_Public_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664890);
			NativeMethodInfoPtr_RemoveDependent_Public_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664891);
			NativeMethodInfoPtr_IsSetup_Protected_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664892);
			NativeMethodInfoPtr_UpdateSetupState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664893);
			NativeMethodInfoPtr_FinishWaitingOnDependents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664894);
			// GetFirstActive, GetFirstActiveIndex, GetLastActive and GetLastActiveIndex are four
			// distinct methods. They alternate between an option-returning form and an
			// index-returning form, each with its own token.
			NativeMethodInfoPtr_GetFirstActive_Private_IButtonGroupOption_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664895);
			NativeMethodInfoPtr_GetFirstActiveIndex_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664896);
			NativeMethodInfoPtr_GetLastActive_Private_IButtonGroupOption_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664897);
			NativeMethodInfoPtr_GetLastActiveIndex_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664898);
			NativeMethodInfoPtr_GetFirstSelectableIndex_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664899);
			NativeMethodInfoPtr_IsSelectable_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664900);
			// FindSlot and EnsureSlotCapacity are bound the same way as every other entry in this
			// list. Neither lookup depends on the m_slots field pointer.
			NativeMethodInfoPtr_FindSlot_Private_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664901);
			NativeMethodInfoPtr_GetNextIndex_Private_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664902);
			NativeMethodInfoPtr_EnsureSlotCapacity_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664903);
			// The next two handlers, OnLanguageChanged and OnInputAction, differ only by their
			// parameter types, which appear in the managed names. They are still bound by token.
			NativeMethodInfoPtr_OnLanguageChanged_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664904);
			NativeMethodInfoPtr_OnInputAction_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664905);
			NativeMethodInfoPtr_SetInputActionReferences_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664906);
			NativeMethodInfoPtr_OnShortcutScopeValidityChanged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664907);
			NativeMethodInfoPtr_UpdateInputPriority_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664908);
			// UpdateControllerIcons, ResetControllerIcons and SetupControllerIcons have
			// consecutive tokens from 100664909 to 100664911.
			NativeMethodInfoPtr_UpdateControllerIcons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664909);
			NativeMethodInfoPtr_ResetControllerIcons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664910);
			NativeMethodInfoPtr_SetupControllerIcons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664911);
			// This name is used as it stands. Its token, 100664912, is the only thing that ties
			// the pointer to a native method.
			NativeMethodInfoPtr__AddDependent_b__130_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664912);
			// The final four entries are resolved exactly like the rest. The first two differ only
			// in their trailing 0 and 1 and in their tokens, 100664913 and 100664914.
			NativeMethodInfoPtr_Method_Private_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664913);
			NativeMethodInfoPtr_Method_Private_Void_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664914);
			NativeMethodInfoPtr_Method_Private_Void_Boolean_VisualElement_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664915);
			// This is the last lookup. To bind a further native method, add a line below it that
			// passes the class pointer and that method's own token.
			NativeMethodInfoPtr_Method_Private_IconKey_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100664916);
		}
	}
}
