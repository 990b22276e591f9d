/*
 * Gives managed code access to a native IL2CPP tab-group element through thin proxies that keep no
 * managed state of their own. The static constructor resolves the native class and its field and
 * method handles once, and every accessor depends on those handles. After that, members either
 * call a native method through il2cpp_runtime_invoke and rethrow any native exception, or read and
 * write a native field directly. Object results come back as pooled wrappers, strings are
 * converted in both directions, and value types are boxed or unboxed. Three nested proxies follow
 * the same pattern: serialized UXML attributes, a cached callback holder, and a per-tab closure.
 */
using System;
using UnityEngine.UIElements;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using RenriNo;
using UnityEngine.AddressableAssets;

namespace SolnoRo
{
/// <summary>
/// Derives from TabGroup and wraps one native object by pointer. All state lives on the native
/// side, so two wrappers around the same pointer read and write the same values. Members whose
/// names end in Field, and the m_ members, touch storage directly. The same-named members without
/// that suffix go through native accessor methods instead.
/// </summary>
public sealed class TabbedGridLayoutElement : TabGroup
{
	/// <summary>
	/// Runs once, before the first use of any static member or the first instance, which the
	/// accessors rely on. Until it has run, every handle they read is IntPtr.Zero. The class is
	/// found by assembly file, namespace and name. il2cpp_runtime_class_init then runs the native
	/// type's own static initialisation before any field or method handle is taken from it.
	/// </summary>
	static TabbedGridLayoutElement()
	{
		Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TabbedGridLayoutElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr);
		// Field handles are looked up by native field name. The accessor properties later turn
		// each handle into a byte offset inside an instance. A misspelt name yields a zero handle,
		// and it is only used once the matching accessor runs.
		TabbedGridLayoutElement.NativeFieldInfoPtr_m_extraTabsElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "m_extraTabsElement");
		TabbedGridLayoutElement.NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "m_bindings");
		TabbedGridLayoutElement.NativeFieldInfoPtr_m_indexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "m_indexMap");
		TabbedGridLayoutElement.NativeFieldInfoPtr_m_isBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "m_isBound");
		TabbedGridLayoutElement.NativeFieldInfoPtr_m_isReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "m_isReady");
		// Auto-property storage is reached through its backing-field name. That is why the same
		// value has both an invoke-based property (TabButtonTemplate) and a direct field accessor
		// (TabButtonTemplateField).
		TabbedGridLayoutElement.NativeFieldInfoPtr_TabButtonTemplateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<TabButtonTemplate>k__BackingField");
		TabbedGridLayoutElement.NativeFieldInfoPtr_ExtraTabRowButtonTemplateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<ExtraTabRowButtonTemplate>k__BackingField");
		TabbedGridLayoutElement.NativeFieldInfoPtr_GridCompositionSetsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<GridCompositionSets>k__BackingField");
		TabbedGridLayoutElement.NativeFieldInfoPtr_m_migrateGridCompositionSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "m_migrateGridCompositionSets");
		TabbedGridLayoutElement.NativeFieldInfoPtr_m_templateResourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "m_templateResourceHandle");
		TabbedGridLayoutElement.NativeFieldInfoPtr_SelectionBindingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<SelectionBinding>k__BackingField");
		TabbedGridLayoutElement.NativeFieldInfoPtr_CurrentSelectedIdBindingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<CurrentSelectedIdBinding>k__BackingField");
		TabbedGridLayoutElement.NativeFieldInfoPtr_TabButtonContainerStyleField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<TabButtonContainerStyle>k__BackingField");
		TabbedGridLayoutElement.NativeFieldInfoPtr_TabContentContainerStyleField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<TabContentContainerStyle>k__BackingField");
		TabbedGridLayoutElement.NativeFieldInfoPtr_TabStyleField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<TabStyle>k__BackingField");
		TabbedGridLayoutElement.NativeFieldInfoPtr_SelectedStyleField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<SelectedStyle>k__BackingField");
		TabbedGridLayoutElement.NativeFieldInfoPtr_DefaultSelectionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<DefaultSelection>k__BackingField");
		TabbedGridLayoutElement.NativeFieldInfoPtr_InputPriorityField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<InputPriority>k__BackingField");
		// Method handles are resolved by the token passed as the second argument rather than by
		// name. This pins each handle to one exact native method even where names repeat, as the
		// getter/setter pairs below show. Each handle is later handed to il2cpp_runtime_invoke by
		// the wrapper that matches it.
		TabbedGridLayoutElement.NativeMethodInfoPtr_get_TabButtonTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667439);
		TabbedGridLayoutElement.NativeMethodInfoPtr_set_TabButtonTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667440);
		TabbedGridLayoutElement.NativeMethodInfoPtr_get_ExtraTabRowButtonTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667441);
		TabbedGridLayoutElement.NativeMethodInfoPtr_set_ExtraTabRowButtonTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667442);
		TabbedGridLayoutElement.NativeMethodInfoPtr_get_GridCompositionSets_Private_get_List_1_TabbedGridLayoutElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667443);
		TabbedGridLayoutElement.NativeMethodInfoPtr_set_GridCompositionSets_Private_set_Void_List_1_TabbedGridLayoutElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667444);
		TabbedGridLayoutElement.NativeMethodInfoPtr_set_MigrateGridCompositionSets_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667445);
		TabbedGridLayoutElement.NativeMethodInfoPtr_get_SelectionBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667446);
		TabbedGridLayoutElement.NativeMethodInfoPtr_set_SelectionBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667447);
		TabbedGridLayoutElement.NativeMethodInfoPtr_get_CurrentSelectedIdBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667448);
		TabbedGridLayoutElement.NativeMethodInfoPtr_set_CurrentSelectedIdBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667449);
		TabbedGridLayoutElement.NativeMethodInfoPtr_get_TabButtonContainerStyle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667450);
		TabbedGridLayoutElement.NativeMethodInfoPtr_set_TabButtonContainerStyle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667451);
		TabbedGridLayoutElement.NativeMethodInfoPtr_get_TabContentContainerStyle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667452);
		TabbedGridLayoutElement.NativeMethodInfoPtr_set_TabContentContainerStyle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667453);
		TabbedGridLayoutElement.NativeMethodInfoPtr_get_TabStyle_Public_get_ButtonGroupStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667454);
		TabbedGridLayoutElement.NativeMethodInfoPtr_set_TabStyle_Public_set_Void_ButtonGroupStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667455);
		TabbedGridLayoutElement.NativeMethodInfoPtr_get_SelectedStyle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667456);
		TabbedGridLayoutElement.NativeMethodInfoPtr_set_SelectedStyle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667457);
		TabbedGridLayoutElement.NativeMethodInfoPtr_get_DefaultSelection_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667458);
		TabbedGridLayoutElement.NativeMethodInfoPtr_set_DefaultSelection_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667459);
		TabbedGridLayoutElement.NativeMethodInfoPtr_get_InputPriority_Public_get_InputPriorityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667460);
		TabbedGridLayoutElement.NativeMethodInfoPtr_set_InputPriority_Public_set_Void_InputPriorityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667461);
		// Native instance-constructor handle, used by the parameterless managed constructor
		// further down.
		TabbedGridLayoutElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667462);
		TabbedGridLayoutElement.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667463);
		TabbedGridLayoutElement.NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667464);
		TabbedGridLayoutElement.NativeMethodInfoPtr_BindToDataInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667465);
		TabbedGridLayoutElement.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667466);
		TabbedGridLayoutElement.NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_TabbedGridLayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667467);
		// The handle name records the native signature: a TemplateContainer followed by a
		// two-element value tuple. The managed wrapper must fill its argument slots in exactly
		// that order.
		TabbedGridLayoutElement.NativeMethodInfoPtr_OnTabButtonReady_Private_Void_TemplateContainer_ValueTuple_2_TabbedGridLayoutElementData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667468);
		TabbedGridLayoutElement.NativeMethodInfoPtr_OnSelectionChanged_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667469);
		TabbedGridLayoutElement.NativeMethodInfoPtr_FilterElement_Private_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667470);
		TabbedGridLayoutElement.NativeMethodInfoPtr_OnInitialiseTemplateReady_Private_Void_TemplateContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, 100667471);
	}

	/// <summary>
	/// Reads and writes the button template through the native get/set methods rather than the
	/// backing field. Any work those native accessors do therefore happens on every access.
	/// TabButtonTemplateField below reaches the same storage without it.
	/// </summary>
	public unsafe AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> TabButtonTemplate
	{
		[CallerCount(0)]
		get
		{
			// This first conversion only checks that the wrapper still maps to a native object.
			// Its result is discarded, and the pointer is resolved again as the invoke target a
			// few lines down.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native getter takes no parameters;
			// il2cpp_runtime_invoke reads no slots in that case.
			IntPtr* ptr = null;
			// il2cpp_runtime_invoke returns the native result as an object pointer. It writes any
			// thrown native exception into intPtr instead of unwinding across the boundary, so the
			// next line must check it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_get_TabButtonTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer becomes a managed exception here. A failed native
			// getter therefore never reaches the wrapping code below, and its result pointer is
			// never used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> @object;
			// A zero result means the native getter returned null. It maps to a managed null
			// rather than a wrapper holding a zero pointer, which would fail on first use.
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				// Il2CppObjectPool returns a wrapper for this native pointer, reusing one it
				// already holds where it can. Repeated reads of the same template need not build a
				// new proxy each time.
				@object = Il2CppObjectPool.Get<AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr3);
			}
			return @object;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument. stackalloc memory lasts until the setter
			// returns, which is long enough because the native call completes before that.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument was converted with Il2CppObjectBaseToPtr, not the NotNull variant used
			// for this. Assigning null therefore reaches the native setter as a zero pointer
			// instead of failing on the managed side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_set_TabButtonTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-based pattern as TabButtonTemplate, applied to the second template handle. Its
	/// raw storage is exposed separately as ExtraTabRowButtonTemplateField.
	/// </summary>
	public unsafe AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> ExtraTabRowButtonTemplate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The getter uses its own method handle, not the TabButtonTemplate one. Swapping the
			// two handles would silently return the wrong template.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_get_ExtraTabRowButtonTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				// The pool lookup uses the exact generic type AssetReferenceT<VisualTreeAsset>. A
				// different type argument would produce a wrapper that reads the native object
				// with the wrong layout.
				@object = Il2CppObjectPool.Get<AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr3);
			}
			return @object;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The setter follows the same one-slot convention as TabButtonTemplate's; a null value
			// is passed through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_set_ExtraTabRowButtonTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps whatever list object the native getter returns. The wrapper refers to that native
	/// list, so elements added or removed through it change the native object itself rather than a
	/// managed copy.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<TabbedGridLayoutElementData> GridCompositionSets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The list type in the handle name is a native generic instantiation. The managed side
			// must use Il2CppSystem.Collections.Generic.List, not System.Collections.Generic.List,
			// for the pool lookup below to match it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_get_GridCompositionSets_Private_get_List_1_TabbedGridLayoutElementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.Generic.List<TabbedGridLayoutElementData> @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				// A non-zero list pointer is wrapped through the pool. For example, a native list
				// with three TabbedGridLayoutElementData entries comes back as a wrapper whose
				// Count reads 3 from native memory.
				@object = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<TabbedGridLayoutElementData>>(intPtr3);
			}
			return @object;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Only an Il2CppSystem list can be passed here. Its native pointer goes into the
			// single slot, and a null list reaches the native setter as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_set_GridCompositionSets_Private_set_Void_List_1_TabbedGridLayoutElementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a setter is exposed through the invoke path. The stored field can be read through
	/// m_migrateGridCompositionSets, though the native setter decides what, if anything, it writes
	/// there.
	/// </summary>
	public unsafe string MigrateGridCompositionSets
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410439, XrefRangeEnd = 410448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// ManagedStringToIl2Cpp allocates a new native string for each assignment. Assigning
			// the same managed string twice therefore hands the native setter two distinct string
			// objects with equal contents.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_set_MigrateGridCompositionSets_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// BindingPath is handled as a value type. The getter wraps the boxed value the native call
	/// returns, and the setter passes the address of the struct data, which is the form
	/// il2cpp_runtime_invoke expects for value-type parameters.
	/// </summary>
	public unsafe BindingPath SelectionBinding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_get_SelectionBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a value-type result, il2cpp_runtime_invoke returns a boxed copy. The BindingPath
			// built from it does not alias the binding stored in the element, and changing it
			// leaves the element unchanged.
			return new BindingPath(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The value was converted with the NotNull variant, so a null BindingPath wrapper is
			// rejected before the call. il2cpp_object_unbox then yields the address of the struct
			// inside its box, and that address fills the argument slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_set_SelectionBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same boxed value-type round trip as SelectionBinding, with its own pair of method handles
	/// and its own backing field.
	/// </summary>
	public unsafe BindingPath CurrentSelectedIdBinding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_get_CurrentSelectedIdBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Like SelectionBinding's getter, this returns a fresh BindingPath over a boxed copy,
			// so two reads produce two independent values.
			return new BindingPath(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The struct data address is passed, not the box pointer. Passing the box itself would
			// make the native setter read object header bytes as binding data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_set_CurrentSelectedIdBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property routed through native accessors. Each read converts the returned native
	/// string into a new managed string, so two reads give equal but separate instances.
	/// </summary>
	public unsafe string TabButtonContainerStyle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_get_TabButtonContainerStyle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is converted straight to managed text; no wrapper or pool
			// is involved for strings.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// A new native string is created for the value before the call. The setter receives
			// that pointer, not the managed string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_set_TabButtonContainerStyle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string round trip as TabButtonContainerStyle, with its own handles and backing field.
	/// </summary>
	public unsafe string TabContentContainerStyle
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 8498, RefRangeEnd = 8510, XrefRangeStart = 8498, XrefRangeEnd = 8510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_get_TabContentContainerStyle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Conversion happens after the exception check, so a failing native getter never
			// produces a string here.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// A new native string is allocated for each assignment, as in the other string
			// setters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_set_TabContentContainerStyle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Getter only through the invoke path. The style is a value type, so the native call returns
	/// it boxed and it is read out through il2cpp_object_unbox. TabStyleField below can also write
	/// it.
	/// </summary>
	public unsafe ButtonGroup.ButtonGroupStyle TabStyle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_get_TabStyle_Public_get_ButtonGroupStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed bytes are reinterpreted as ButtonGroupStyle. The managed enum must keep
			// the same underlying size as the native field, or the read takes too few or too many
			// bytes.
			return *(ButtonGroup.ButtonGroupStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// String property with native accessors, following the same conversion rules as
	/// TabButtonContainerStyle.
	/// </summary>
	public unsafe string SelectedStyle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_get_SelectedStyle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A fresh managed string is returned per read; nothing is cached between reads.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter receives a newly allocated native string each time, even for an unchanged
			// value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_set_SelectedStyle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only through the invoke path. Writing goes through DefaultSelectionField, which stores
	/// the integer directly and skips any native setter.
	/// </summary>
	public unsafe int DefaultSelection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_get_DefaultSelection_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Int32 result arrives boxed. Its four payload bytes are read through the unboxed
			// address, so a native value of 2 comes back here as 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Getter only through the invoke path. The enum arrives boxed and is unboxed like TabStyle;
	/// InputPriorityField allows writing.
	/// </summary>
	public unsafe ButtonGroup.InputPriorityLevel InputPriority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_get_InputPriority_Public_get_InputPriorityLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As with TabStyle, the managed enum must match the native enum's size for this
			// pointer read to be correct.
			return *(ButtonGroup.InputPriorityLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Builds a new native element in two steps. The IntPtr constructor chain first receives memory
	/// from il2cpp_object_new, which is zero-filled and has had no constructor run. The native
	/// parameterless constructor is then invoked on that object. Skipping the second step would
	/// leave every native field at its zeroed default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410448, XrefRangeEnd = 410470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabbedGridLayoutElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The handle targets the native constructor and ptr is null because it takes no arguments.
		// The exception check that follows makes a failing native constructor surface as a managed
		// exception from new.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed override forwards to this class's native Initialise handle. Callers holding a
	/// TabGroup reference that invoke Initialise reach the native implementation for this type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410470, XrefRangeEnd = 410573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// No arguments are passed. Any native failure during initialisation is rethrown on the
		// next line, so nothing after a failed Initialise runs on the managed side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BindToData. The m_isBound and m_isReady flags further down expose
	/// native booleans that can be read before and after this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410573, XrefRangeEnd = 410575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindToData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with no result, forwarded like BindToData but through its own
	/// method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 410586, RefRangeEnd = 410588, XrefRangeStart = 410575, XrefRangeEnd = 410586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindToDataInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_BindToDataInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UnbindFromData through its own handle; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410588, XrefRangeEnd = 410589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnbindFromData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two object arguments go into a two-slot stack array in native parameter order, event first
	/// and element second. Both use the null-tolerant conversion, so either one, if null, arrives
	/// as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410589, XrefRangeEnd = 410590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt, TabbedGridLayoutElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Slot order must match the native signature shown in the handle name. Swapping them would
		// hand the event where the element is expected.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_TabbedGridLayoutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The first slot holds the container's object pointer. The second holds the address of the
	/// tuple's unboxed data, because a ValueTuple is a value type. The tuple wrapper is converted
	/// with the NotNull variant, so it cannot be null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 410618, RefRangeEnd = 410619, XrefRangeStart = 410590, XrefRangeEnd = 410618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTabButtonReady(TemplateContainer tabButtonElement, Il2CppSystem.ValueTuple<TabbedGridLayoutElementData, int> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tabButtonElement);
		// For a context of (someComposition, 3), slot 1 points at the struct holding the
		// composition reference and the integer 3, not at a boxed object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_OnTabButtonReady_Private_Void_TemplateContainer_ValueTuple_2_TabbedGridLayoutElementData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one element and returns a bool. The native result arrives as a boxed Boolean, and its
	/// payload is read through the unboxed address.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool FilterElement(VisualElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		// The element is passed through the null-tolerant conversion, so null reaches native code
		// as a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_FilterElement_Private_Boolean_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Single TemplateContainer argument passed by object pointer. Its parameter type matches
	/// OnTabButtonLoaded on the closure below, and both are handed a loaded template container.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410628, XrefRangeEnd = 410633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInitialiseTemplateReady(TemplateContainer el)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
		// Any native exception raised while handling the container is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.NativeMethodInfoPtr_OnInitialiseTemplateReady_Private_Void_TemplateContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The pool and the
	/// parameterless constructor above both rely on this, so it must stay a plain pass-through to
	/// the base.
	/// </summary>
	public TabbedGridLayoutElement(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Direct field accessors like this one skip native code. The field's byte offset is added to
	/// the object's address, and the slot is read or written in place.
	/// </summary>
	public unsafe VisualElement m_extraTabsElement
	{
		get
		{
			// The offset is asked for on each access from the cached field handle. For an object
			// at address A whose field sits at offset 0x20, the pointer is read from A+0x20.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_extraTabsElement));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VisualElement @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				// A non-zero stored pointer is wrapped through the pool, the same way invoke
				// results are.
				@object = Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A raw pointer write could let it overlook the
			// stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_extraTabsElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list of GridLayoutBindings. The wrapper refers to the native
	/// list, so changes to its contents are changes to the element's own list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<GridLayoutBindings> m_bindings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_bindings));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<GridLayoutBindings> @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				// The exact generic type must match the native list's element type for the pool to
				// build a usable wrapper.
				@object = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GridLayoutBindings>>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used here as well because a list is an object reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int array wrapped as Il2CppStructArray&lt;int&gt;. Indexing the wrapper reads and
	/// writes elements in native memory rather than in a managed copy.
	/// </summary>
	public unsafe Il2CppStructArray<int> m_indexMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_indexMap));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<int> @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				// A stored array of length 4 comes back as a wrapper whose Length is 4 and whose
				// elements are read from native memory one at a time.
				@object = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_indexMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Booleans are stored inline in the object. Get and set are plain reads and writes at the
	/// offset with no write barrier, which only object references need.
	/// </summary>
	public unsafe bool m_isBound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_isBound));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_isBound)) = value;
		}
	}

	/// <summary>
	/// Same inline boolean access as m_isBound, at its own field offset.
	/// </summary>
	public unsafe bool m_isReady
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_isReady));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_isReady)) = value;
		}
	}

	/// <summary>
	/// Backing storage of TabButtonTemplate reached directly. Writing it skips the native setter,
	/// so anything that setter does beyond storing the value does not happen.
	/// </summary>
	public unsafe AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> TabButtonTemplateField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_TabButtonTemplateField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with a write barrier because the asset reference is an object; a null value
			// writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_TabButtonTemplateField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct backing storage of ExtraTabRowButtonTemplate, accessed with the same rules as
	/// TabButtonTemplateField.
	/// </summary>
	public unsafe AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> ExtraTabRowButtonTemplateField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_ExtraTabRowButtonTemplateField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_ExtraTabRowButtonTemplateField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct backing storage of GridCompositionSets. Unlike the property, reading it does not go
	/// through the native getter, though both wrap a native list rather than copying it.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<TabbedGridLayoutElementData> GridCompositionSetsField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_GridCompositionSetsField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<TabbedGridLayoutElementData> @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<TabbedGridLayoutElementData>>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_GridCompositionSetsField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String fields are read by converting the stored native string pointer. They are written by
	/// allocating a native string and storing it with a write barrier, since a string is an object
	/// reference.
	/// </summary>
	public unsafe string m_migrateGridCompositionSets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_migrateGridCompositionSets));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_migrateGridCompositionSets)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the stored MultiTemplateResourceHandle reference, wrapped through the pool
	/// on read and stored with a write barrier on write.
	/// </summary>
	public unsafe MultiTemplateResourceHandle m_templateResourceHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_templateResourceHandle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MultiTemplateResourceHandle @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<MultiTemplateResourceHandle>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_m_templateResourceHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only. il2cpp_value_box copies the struct found at the field address into a new box,
	/// so the returned BindingPath is a snapshot. Changing it does not change the field.
	/// </summary>
	public unsafe BindingPath SelectionBindingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_SelectionBindingField));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same snapshot behaviour as SelectionBindingField: the inline struct is copied into a new box
	/// on every read.
	/// </summary>
	public unsafe BindingPath CurrentSelectedIdBindingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_CurrentSelectedIdBindingField));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Direct string backing field. It is converted to a new managed string per read, and a new
	/// native string is allocated per write.
	/// </summary>
	public unsafe string TabButtonContainerStyleField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_TabButtonContainerStyleField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_TabButtonContainerStyleField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string access as TabButtonContainerStyleField, at its own offset.
	/// </summary>
	public unsafe string TabContentContainerStyleField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_TabContentContainerStyleField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_TabContentContainerStyleField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum sits inline in the object and is read and written by value. The managed enum must
	/// have the same size as the native field.
	/// </summary>
	public unsafe ButtonGroup.ButtonGroupStyle TabStyleField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_TabStyleField));
			return *(ButtonGroup.ButtonGroupStyle*)intPtr;
		}
		set
		{
			*(ButtonGroup.ButtonGroupStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_TabStyleField)) = value;
		}
	}

	/// <summary>
	/// Direct string backing field of SelectedStyle, with the same per-read and per-write
	/// conversions as the other string fields.
	/// </summary>
	public unsafe string SelectedStyleField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_SelectedStyleField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_SelectedStyleField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written in place as a four-byte integer. Unlike DefaultSelection, which only has a
	/// getter here, this accessor allows writing the stored value.
	/// </summary>
	public unsafe int DefaultSelectionField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_DefaultSelectionField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_DefaultSelectionField)) = value;
		}
	}

	/// <summary>
	/// Inline enum field. Writing it directly bypasses any native setter, because InputPriority
	/// exposes only a getter.
	/// </summary>
	public unsafe ButtonGroup.InputPriorityLevel InputPriorityField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_InputPriorityField));
			return *(ButtonGroup.InputPriorityLevel*)intPtr;
		}
		set
		{
			*(ButtonGroup.InputPriorityLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.NativeFieldInfoPtr_InputPriorityField)) = value;
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor. They are never reassigned afterwards, and
	/// each stays IntPtr.Zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_extraTabsElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_bindings;

	private static readonly IntPtr NativeFieldInfoPtr_m_indexMap;

	private static readonly IntPtr NativeFieldInfoPtr_m_isBound;

	private static readonly IntPtr NativeFieldInfoPtr_m_isReady;

	private static readonly IntPtr NativeFieldInfoPtr_TabButtonTemplateField;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraTabRowButtonTemplateField;

	private static readonly IntPtr NativeFieldInfoPtr_GridCompositionSetsField;

	private static readonly IntPtr NativeFieldInfoPtr_m_migrateGridCompositionSets;

	private static readonly IntPtr NativeFieldInfoPtr_m_templateResourceHandle;

	private static readonly IntPtr NativeFieldInfoPtr_SelectionBindingField;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentSelectedIdBindingField;

	private static readonly IntPtr NativeFieldInfoPtr_TabButtonContainerStyleField;

	private static readonly IntPtr NativeFieldInfoPtr_TabContentContainerStyleField;

	private static readonly IntPtr NativeFieldInfoPtr_TabStyleField;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedStyleField;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultSelectionField;

	private static readonly IntPtr NativeFieldInfoPtr_InputPriorityField;

	/// <summary>
	/// Method handles resolved by token in the static constructor, one per native method. Each is
	/// passed to il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TabButtonTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TabButtonTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtraTabRowButtonTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExtraTabRowButtonTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GridCompositionSets_Private_get_List_1_TabbedGridLayoutElementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GridCompositionSets_Private_set_Void_List_1_TabbedGridLayoutElementData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MigrateGridCompositionSets_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectionBinding_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectionBinding_Public_set_Void_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSelectedIdBinding_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentSelectedIdBinding_Public_set_Void_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TabButtonContainerStyle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TabButtonContainerStyle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TabContentContainerStyle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TabContentContainerStyle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TabStyle_Public_get_ButtonGroupStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TabStyle_Public_set_Void_ButtonGroupStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedStyle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedStyle_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSelection_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultSelection_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputPriority_Public_get_InputPriorityLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InputPriority_Public_set_Void_InputPriorityLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_TabbedGridLayoutElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTabButtonReady_Private_Void_TemplateContainer_ValueTuple_2_TabbedGridLayoutElementData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectionChanged_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterElement_Private_Boolean_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitialiseTemplateReady_Private_Void_TemplateContainer_0;

	/// <summary>
	/// Proxy for the nested native type that carries this element's serialized UXML attributes. It
	/// holds one field per attribute plus a companion UxmlAttributeFlags field, and CreateInstance
	/// and Deserialize forward to native code. `new` hides TabGroup's nested type of the same name.
	/// </summary>
	[Serializable]
	public new sealed class UxmlSerializedData : TabGroup.UxmlSerializedData
	{
		/// <summary>
		/// The nested class is found inside the outer class's native pointer. That pointer must be
		/// set before this runs, or the nested lookup has no parent to search.
		/// </summary>
		static UxmlSerializedData()
		{
			Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "UxmlSerializedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr);
			// Attribute fields are looked up by plain names here. The outer class reaches the same
			// kinds of values through backing-field names.
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabButtonTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "TabButtonTemplate");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_ExtraTabRowButtonTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "ExtraTabRowButtonTemplate");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_GridCompositionSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "GridCompositionSets");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_MigrateGridCompositionSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "MigrateGridCompositionSets");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_SelectionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "SelectionBinding");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_CurrentSelectedIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "CurrentSelectedIdBinding");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabButtonContainerStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "TabButtonContainerStyle");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabContentContainerStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "TabContentContainerStyle");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "TabStyle");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_SelectedStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "SelectedStyle");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_DefaultSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "DefaultSelection");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_InputPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "InputPriority");
			// Each attribute has a companion flags field whose name is the attribute name followed
			// by _UxmlAttributeFlags. There are twelve such pairs, matching the twelve value
			// fields above.
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabButtonTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "TabButtonTemplate_UxmlAttributeFlags");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_ExtraTabRowButtonTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "ExtraTabRowButtonTemplate_UxmlAttributeFlags");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_GridCompositionSets_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "GridCompositionSets_UxmlAttributeFlags");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_MigrateGridCompositionSets_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "MigrateGridCompositionSets_UxmlAttributeFlags");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_SelectionBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "SelectionBinding_UxmlAttributeFlags");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_CurrentSelectedIdBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "CurrentSelectedIdBinding_UxmlAttributeFlags");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabButtonContainerStyle_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "TabButtonContainerStyle_UxmlAttributeFlags");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabContentContainerStyle_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "TabContentContainerStyle_UxmlAttributeFlags");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabStyle_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "TabStyle_UxmlAttributeFlags");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_SelectedStyle_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "SelectedStyle_UxmlAttributeFlags");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_DefaultSelection_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "DefaultSelection_UxmlAttributeFlags");
			TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_InputPriority_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, "InputPriority_UxmlAttributeFlags");
			// Three method handles for this nested type: CreateInstance, Deserialize and the
			// constructor.
			TabbedGridLayoutElement.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, 100667472);
			TabbedGridLayoutElement.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, 100667473);
			TabbedGridLayoutElement.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr, 100667474);
		}

		/// <summary>
		/// Asks native code to build an object from this data and returns it typed as
		/// Il2CppSystem.Object. Callers convert it to the type they need, and a zero native result
		/// comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410362, XrefRangeEnd = 410386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.Object CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Object @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
			}
			return @object;
		}

		/// <summary>
		/// The target object goes through the null-tolerant conversion, so a null obj reaches the
		/// native Deserialize as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410386, XrefRangeEnd = 410434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Deserialize(global::Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object and then runs the native parameterless constructor on it,
		/// the same two-step construction as the outer class.
		/// </summary>
		[CallerCount(159)]
		[CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabbedGridLayoutElement.UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native serialized-data object without running a constructor.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Direct field access on the serialized data. Unlike the outer class's TabButtonTemplate,
		/// no native getter or setter is involved.
		/// </summary>
		public unsafe AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> TabButtonTemplate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabButtonTemplate));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with a write barrier because the asset reference is an object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabButtonTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the second serialized template reference, following the same rules as
		/// TabButtonTemplate above.
		/// </summary>
		public unsafe AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> ExtraTabRowButtonTemplate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_ExtraTabRowButtonTemplate));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_ExtraTabRowButtonTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the serialized list of compositions. The wrapper refers to the native
		/// list itself.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<TabbedGridLayoutElementData> GridCompositionSets
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_GridCompositionSets));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<TabbedGridLayoutElementData> @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<TabbedGridLayoutElementData>>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_GridCompositionSets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Serialized string field. It is converted per read, and a native string is allocated per
		/// write.
		/// </summary>
		public unsafe string MigrateGridCompositionSets
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_MigrateGridCompositionSets));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_MigrateGridCompositionSets)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Getter only. The inline struct is copied into a new box per read, so edits to the result
		/// do not reach the serialized data.
		/// </summary>
		public unsafe BindingPath SelectionBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_SelectionBinding));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same copy-on-read behaviour as SelectionBinding in this nested type.
		/// </summary>
		public unsafe BindingPath CurrentSelectedIdBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_CurrentSelectedIdBinding));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Serialized string field with the same conversions as the other string fields.
		/// </summary>
		public unsafe string TabButtonContainerStyle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabButtonContainerStyle));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabButtonContainerStyle)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Serialized string field, read and written at its own offset.
		/// </summary>
		public unsafe string TabContentContainerStyle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabContentContainerStyle));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabContentContainerStyle)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline enum in the serialized data, read and written by value with no write barrier.
		/// </summary>
		public unsafe ButtonGroup.ButtonGroupStyle TabStyle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabStyle));
				return *(ButtonGroup.ButtonGroupStyle*)intPtr;
			}
			set
			{
				*(ButtonGroup.ButtonGroupStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabStyle)) = value;
			}
		}

		/// <summary>
		/// Serialized string field, converted per read and allocated per write.
		/// </summary>
		public unsafe string SelectedStyle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_SelectedStyle));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_SelectedStyle)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline four-byte integer in the serialized data, read and written in place.
		/// </summary>
		public unsafe int DefaultSelection
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_DefaultSelection));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_DefaultSelection)) = value;
			}
		}

		/// <summary>
		/// Inline enum in the serialized data, read and written by value.
		/// </summary>
		public unsafe ButtonGroup.InputPriorityLevel InputPriority
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_InputPriority));
				return *(ButtonGroup.InputPriorityLevel*)intPtr;
			}
			set
			{
				*(ButtonGroup.InputPriorityLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_InputPriority)) = value;
			}
		}

		/// <summary>
		/// UxmlAttributeFlags is a Unity enum stored inline next to its attribute value. It is read
		/// and written like the other inline values, with no write barrier.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TabButtonTemplate_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabButtonTemplate_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabButtonTemplate_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Companion flags for ExtraTabRowButtonTemplate, accessed inline at its own offset.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ExtraTabRowButtonTemplate_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_ExtraTabRowButtonTemplate_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_ExtraTabRowButtonTemplate_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Companion flags for GridCompositionSets, accessed inline.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags GridCompositionSets_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_GridCompositionSets_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_GridCompositionSets_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Companion flags for MigrateGridCompositionSets, accessed inline.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MigrateGridCompositionSets_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_MigrateGridCompositionSets_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_MigrateGridCompositionSets_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Companion flags for SelectionBinding. They are writable even though SelectionBinding
		/// itself has only a getter here.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectionBinding_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_SelectionBinding_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_SelectionBinding_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Companion flags for CurrentSelectedIdBinding, writable like those of SelectionBinding.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags CurrentSelectedIdBinding_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_CurrentSelectedIdBinding_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_CurrentSelectedIdBinding_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Companion flags for TabButtonContainerStyle, accessed inline.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TabButtonContainerStyle_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabButtonContainerStyle_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabButtonContainerStyle_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Companion flags for TabContentContainerStyle, accessed inline.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TabContentContainerStyle_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabContentContainerStyle_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabContentContainerStyle_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Companion flags for TabStyle, accessed inline.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TabStyle_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabStyle_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_TabStyle_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Companion flags for SelectedStyle, accessed inline.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectedStyle_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_SelectedStyle_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_SelectedStyle_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Companion flags for DefaultSelection, accessed inline.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DefaultSelection_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_DefaultSelection_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_DefaultSelection_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Companion flags for InputPriority, the last of the twelve pairs.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InputPriority_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_InputPriority_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.UxmlSerializedData.NativeFieldInfoPtr_InputPriority_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Field handles for the serialized data, set by its static constructor and zero until
		/// then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TabButtonTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_ExtraTabRowButtonTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_GridCompositionSets;

		private static readonly IntPtr NativeFieldInfoPtr_MigrateGridCompositionSets;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionBinding;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentSelectedIdBinding;

		private static readonly IntPtr NativeFieldInfoPtr_TabButtonContainerStyle;

		private static readonly IntPtr NativeFieldInfoPtr_TabContentContainerStyle;

		private static readonly IntPtr NativeFieldInfoPtr_TabStyle;

		private static readonly IntPtr NativeFieldInfoPtr_SelectedStyle;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultSelection;

		private static readonly IntPtr NativeFieldInfoPtr_InputPriority;

		private static readonly IntPtr NativeFieldInfoPtr_TabButtonTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ExtraTabRowButtonTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_GridCompositionSets_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_MigrateGridCompositionSets_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentSelectedIdBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_TabButtonContainerStyle_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_TabContentContainerStyle_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_TabStyle_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SelectedStyle_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultSelection_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_InputPriority_UxmlAttributeFlags;

		/// <summary>
		/// Method handles for the serialized data's three forwarded members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for a nested native class holding one shared instance and a cached
	/// Action&lt;TabbedGridLayoutElement&gt;. Its static properties read and write native static
	/// fields, not managed ones.
	/// </summary>
	[ObfuscatedName("SolnoRo.TabbedGridLayoutElement+<>c")]
	[Serializable]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Both static fields are looked up by their native names. Instance and InitialiseCallback
		/// are the managed names given to them here.
		/// </summary>
		static CachedLambdas()
		{
			Il2CppClassPointerStore<TabbedGridLayoutElement.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabbedGridLayoutElement.CachedLambdas>.NativeClassPtr);
			TabbedGridLayoutElement.CachedLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.CachedLambdas>.NativeClassPtr, "<>9");
			TabbedGridLayoutElement.CachedLambdas.NativeFieldInfoPtr_InitialiseCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.CachedLambdas>.NativeClassPtr, "<>9__58_0");
			TabbedGridLayoutElement.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement.CachedLambdas>.NativeClassPtr, 100667476);
			TabbedGridLayoutElement.CachedLambdas.NativeMethodInfoPtr_OnInitialise_Internal_Void_TabbedGridLayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement.CachedLambdas>.NativeClassPtr, 100667477);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor, the same two-step
		/// construction as the other proxies.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CachedLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabbedGridLayoutElement.CachedLambdas>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance method that takes one element. Its parameter matches the
		/// Action&lt;TabbedGridLayoutElement&gt; type of InitialiseCallback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410434, XrefRangeEnd = 410437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInitialise(TabbedGridLayoutElement el)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.CachedLambdas.NativeMethodInfoPtr_OnInitialise_Internal_Void_TabbedGridLayoutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor.
		/// </summary>
		public CachedLambdas(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Static fields have no instance address to offset from, so il2cpp_field_static_get_value
		/// copies the stored pointer into a local first. A zero value maps to null.
		/// </summary>
		public unsafe static TabbedGridLayoutElement.CachedLambdas Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TabbedGridLayoutElement.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				TabbedGridLayoutElement.CachedLambdas @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<TabbedGridLayoutElement.CachedLambdas>(intPtr2);
				}
				return @object;
			}
			set
			{
				// Assigning null writes a zero pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(TabbedGridLayoutElement.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the cached delegate in the native static field. Replacing it changes
		/// the delegate that native code will find there.
		/// </summary>
		public unsafe static Il2CppSystem.Action<TabbedGridLayoutElement> InitialiseCallback
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TabbedGridLayoutElement.CachedLambdas.NativeFieldInfoPtr_InitialiseCallback, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<TabbedGridLayoutElement> @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Action<TabbedGridLayoutElement>>(intPtr2);
				}
				return @object;
			}
			set
			{
				// The delegate's native pointer is stored; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(TabbedGridLayoutElement.CachedLambdas.NativeFieldInfoPtr_InitialiseCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_InitialiseCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInitialise_Internal_Void_TabbedGridLayoutElement_0;
	}

	/// <summary>
	/// Proxy for a nested native object carrying composition, index and an Owner reference.
	/// composition and index have the same types as the two elements of OnTabButtonReady's context
	/// tuple.
	/// </summary>
	[ObfuscatedName("SolnoRo.TabbedGridLayoutElement+<>c__DisplayClass58_0")]
	public sealed class TabButtonClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Three fields and two methods are resolved here; Owner is bound to the native field named
		/// &lt;&gt;4__this.
		/// </summary>
		static TabButtonClosure()
		{
			Il2CppClassPointerStore<TabbedGridLayoutElement.TabButtonClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabbedGridLayoutElement>.NativeClassPtr, "<>c__DisplayClass58_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabbedGridLayoutElement.TabButtonClosure>.NativeClassPtr);
			TabbedGridLayoutElement.TabButtonClosure.NativeFieldInfoPtr_composition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.TabButtonClosure>.NativeClassPtr, "composition");
			TabbedGridLayoutElement.TabButtonClosure.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.TabButtonClosure>.NativeClassPtr, "index");
			TabbedGridLayoutElement.TabButtonClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabbedGridLayoutElement.TabButtonClosure>.NativeClassPtr, "<>4__this");
			TabbedGridLayoutElement.TabButtonClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement.TabButtonClosure>.NativeClassPtr, 100667478);
			TabbedGridLayoutElement.TabButtonClosure.NativeMethodInfoPtr_OnTabButtonLoaded_Internal_Void_TemplateContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabbedGridLayoutElement.TabButtonClosure>.NativeClassPtr, 100667479);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TabButtonClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabbedGridLayoutElement.TabButtonClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.TabButtonClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes the loaded TemplateContainer, the same argument type OnTabButtonReady receives
		/// first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410437, XrefRangeEnd = 410439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTabButtonLoaded(TemplateContainer el)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TabbedGridLayoutElement.TabButtonClosure.NativeMethodInfoPtr_OnTabButtonLoaded_Internal_Void_TemplateContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object without running a constructor.
		/// </summary>
		public TabButtonClosure(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Object reference read through the pool and written with a write barrier; a null value
		/// stores zero.
		/// </summary>
		public unsafe TabbedGridLayoutElementData composition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.TabButtonClosure.NativeFieldInfoPtr_composition));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TabbedGridLayoutElementData @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<TabbedGridLayoutElementData>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.TabButtonClosure.NativeFieldInfoPtr_composition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline integer read and written in place. Paired with composition, it carries the same
		/// two values as OnTabButtonReady's tuple.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.TabButtonClosure.NativeFieldInfoPtr_index));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.TabButtonClosure.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// A reference back to an outer element. Reading it through the pool returns a wrapper for
		/// that same native element, so changes made through it reach the element itself.
		/// </summary>
		public unsafe TabbedGridLayoutElement Owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.TabButtonClosure.NativeFieldInfoPtr_Owner));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TabbedGridLayoutElement @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<TabbedGridLayoutElement>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TabbedGridLayoutElement.TabButtonClosure.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the closure, set by its static constructor and zero until
		/// it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_composition;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTabButtonLoaded_Internal_Void_TemplateContainer_0;
	}
}
}
