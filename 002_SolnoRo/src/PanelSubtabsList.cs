/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods through
 * the Il2CppInterop runtime API. The static constructor resolves the native class once, then looks
 * up each field by name and each method by metadata token, storing the handles in the static
 * pointer fields. Each method converts its arguments to native pointers, packs them into a stack
 * array and calls il2cpp_runtime_invoke; any native exception is rethrown as a managed one. Field
 * properties read and write the object's memory directly at the offset the runtime reports, and
 * reference stores go through the GC write barrier. Every call relies on the static constructor
 * having filled the handles first, which the language guarantees before first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRIDEZA;
using UnityEngine;

namespace SolnoRo;

/// <summary>
/// Managed view of a native ScriptableObject; each instance holds only a pointer to its native
/// counterpart, and all state lives on the native side.
/// </summary>
public sealed class PanelSubtabsList : ScriptableObject
{
	/// <summary>
	/// Field handle for the job state field, set once by the static constructor and passed to
	/// il2cpp_field_get_offset whenever the property touches that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_jobState;

	private static readonly IntPtr NativeFieldInfoPtr_m_submenus;

	private static readonly IntPtr NativeFieldInfoPtr_m_builtSubmenus;

	private static readonly IntPtr NativeFieldInfoPtr_m_submenusForRemoval;

	private static readonly IntPtr NativeFieldInfoPtr_m_onSubTabsChanged;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor; some
	/// are only stored and are not invoked by any member of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SubMenus_Public_get_List_1_SIDropdownElement_1_PanelSubtabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnSubTabsChanged_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSubTabsChanged_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHumanJobState_Public_get_HumanJobState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentHumanJobState_Public_set_Void_HumanJobState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElementContainsPanelID_Private_Static_Boolean_SIDropdownElement_1_PanelSubtabInfo_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElementOrChildrenContainsPanelID_Public_Static_Boolean_SIDropdownElement_1_PanelSubtabInfo_UInt32_Int32_byref_PanelSubtabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsPanelID_Public_Boolean_PanelID_Int32_byref_PanelSubtabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitElement_Private_Void_SIDropdownElement_1_PanelSubtabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindElement_Private_Void_SIDropdownElement_1_PanelSubtabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindElement_Private_Void_SIDropdownElement_1_PanelSubtabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProductType_Private_Static_SIProductTypeFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertHumanJobStateToIndex_Private_Static_Int32_HumanJobState_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsElementValid_Private_Boolean_SIDropdownElement_1_PanelSubtabInfo_SIProductTypeFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_SanitizeChildren_Private_Void_SIDropdownElement_1_PanelSubtabInfo_SIProductTypeFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClone_Private_SIDropdownElement_1_PanelSubtabInfo_SIDropdownElement_1_PanelSubtabInfo_SIProductTypeFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Private_Void_SIDropdownElement_1_PanelSubtabInfo_SIProductTypeFlags_byref_List_1_SIDropdownElement_1_PanelSubtabInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildSubtabsList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubTabConditionChanged_Private_Void_PanelSubtabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDeferredSubmenus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRemoveElementContainingPanelID_Private_Boolean_List_1_SIDropdownElement_1_PanelSubtabInfo_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementData_Private_Static_DynamicReference_PanelSubtabInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Private_Static_Void_List_1_TypedValue_SIDropdownElement_1_PanelSubtabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsTypedValueList_Public_Static_List_1_TypedValue_List_1_SIDropdownElement_1_PanelSubtabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBreakpointChanged_Private_Void_GridBreakpoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLanguageChanged_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: the getter invokes the native getter and unboxes its result, and this class
	/// has no setter wrapper for the property.
	/// </summary>
	public unsafe HumanJobState CurrentHumanJobState
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Result discarded; this call only makes sure the wrapper has a native object before
			// any native work begins.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Null argument array because the getter takes no parameters; the out pointer receives
			// any exception the native code threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHumanJobState_Public_get_HumanJobState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Must run before the unbox, since the returned pointer is not meaningful when the
			// call failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The value comes back boxed, so the enum is read from the box's data pointer rather
			// than from the returned pointer itself.
			return *(HumanJobState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference result from the native getter; a zero pointer becomes null, and anything else is
	/// wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SIDropdownElement<PanelSubtabInfo>> SubMenus
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 411879, RefRangeEnd = 411884, XrefRangeStart = 411877, XrefRangeEnd = 411879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubMenus_Public_get_List_1_SIDropdownElement_1_PanelSubtabInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Il2CppObjectPool.Get wraps the native list in a managed wrapper; callers should
			// compare with null rather than assume a list exists.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SIDropdownElement<PanelSubtabInfo>>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Direct field access with no native method call: the getter reads the stored pointer at the
	/// field's offset, and the setter writes through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PanelSubtabInfo> m_submenusForRemoval
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address of the field is the object's base address plus the runtime-reported offset;
			// for example, an offset of 0x20 means reading 0x20 bytes past the object start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_submenusForRemoval));
			// Dereferencing yields the native list pointer stored in the field, which may be zero
			// if the field was never assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise the raw pointer is wrapped so callers get a managed
			// list view of the native list.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PanelSubtabInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_submenusForRemoval)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array whose elements are themselves lists of dropdown elements; it is accessed by
	/// offset like the other reference fields.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<SIDropdownElement<PanelSubtabInfo>>> m_builtSubmenus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_builtSubmenus));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<SIDropdownElement<PanelSubtabInfo>>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_builtSubmenus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, so both accessors copy the enum directly at the field offset with no
	/// boxing or wrapper object.
	/// </summary>
	public unsafe HumanJobState m_jobState
	{
		get
		{
			// Reads the enum in place; no exception check is needed because no native method runs.
			return *(HumanJobState*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobState)));
		}
		// Plain memory write with no write barrier, which is enough because an enum holds no
		// object reference for the collector to track.
		set
		{
			*(HumanJobState*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobState))) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as the other list fields; the SubMenus property above reaches this
	/// data only through the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SIDropdownElement<PanelSubtabInfo>> m_submenus
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_submenus));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SIDropdownElement<PanelSubtabInfo>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_submenus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field read and written by raw offset; writing it here replaces the whole stored
	/// delegate instead of combining with it the way the add and remove accessors do.
	/// </summary>
	public unsafe Il2CppSystem.Action m_onSubTabsChanged
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSubTabsChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSubTabsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpecialName marks this as an event add accessor; the native method performs the delegate
	/// combination, and this wrapper only forwards the handler.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 411891, RefRangeEnd = 411892, XrefRangeStart = 411884, XrefRangeEnd = 411891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_OnSubTabsChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack holding the native pointer of the handler, which is
		// zero when the handler is null.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Return pointer unused because the native method returns void; only the exception out
		// value matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSubTabsChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart to the add accessor; the native code removes the handler, and the same handler
	/// object should be passed to match the earlier addition.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 411899, RefRangeEnd = 411900, XrefRangeStart = 411892, XrefRangeEnd = 411899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnSubTabsChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSubTabsChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one dropdown element to the native method; the element pointer may be zero because
	/// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 411935, RefRangeEnd = 411938, XrefRangeStart = 411917, XrefRangeEnd = 411935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitElement(SIDropdownElement<PanelSubtabInfo> element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitElement_Private_Void_SIDropdownElement_1_PanelSubtabInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as InitElement, using the bind method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 411958, RefRangeEnd = 411960, XrefRangeStart = 411938, XrefRangeEnd = 411958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BindElement(SIDropdownElement<PanelSubtabInfo> element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindElement_Private_Void_SIDropdownElement_1_PanelSubtabInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern, using the unbind method handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 411976, RefRangeEnd = 411980, XrefRangeStart = 411960, XrefRangeEnd = 411976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UnbindElement(SIDropdownElement<PanelSubtabInfo> element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindElement_Private_Void_SIDropdownElement_1_PanelSubtabInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless instance call; any work, including which fields it fills, happens in the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411980, XrefRangeEnd = 412006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Parameterless instance call forwarded to the native unbind method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412006, XrefRangeEnd = 412025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Unbind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static method, so no instance check is done and the call passes a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412025, XrefRangeEnd = 412027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static SIProductTypeFlags GetProductType()
	{
		IntPtr intPtr2;
		// IntPtr.Zero as the instance tells il2cpp_runtime_invoke this is a static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProductType_Private_Static_SIProductTypeFlags_0, IntPtr.Zero, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The flags value arrives boxed and is copied out of the box's data before being returned.
		SIProductTypeFlags result = *(SIProductTypeFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}

	/// <summary>
	/// Forwards to the native list-building method; this wrapper adds nothing beyond argument
	/// passing and exception checking.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 412100, RefRangeEnd = 412104, XrefRangeStart = 412080, XrefRangeEnd = 412100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BuildSubtabsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSubtabsList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes the info object's native pointer, or zero for null, as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412104, XrefRangeEnd = 412121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnSubTabConditionChanged(PanelSubtabInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubTabConditionChanged_Private_Void_PanelSubtabInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless instance call forwarded to the native method that handles deferred removal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412121, XrefRangeEnd = 412131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveDeferredSubmenus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDeferredSubmenus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static overload taking a typed-value list and an element; it is distinct from the instance
	/// AddElement handle that takes product flags and a by-ref list, which no member here invokes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 412236, RefRangeEnd = 412238, XrefRangeStart = 412160, XrefRangeEnd = 412236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void AddElement(Il2CppSystem.Collections.Generic.List<TypedValue> typedValueList, SIDropdownElement<PanelSubtabInfo> dropdownElement)
	{
		IntPtr intPtr;
		// Two argument slots, filled in the native method's parameter order: slot 0 the list, slot
		// 1 the element.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(typedValueList);
		// Second argument; a null element becomes a zero pointer.
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dropdownElement);
		// Zero instance pointer because the method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddElement_Private_Static_Void_List_1_TypedValue_SIDropdownElement_1_PanelSubtabInfo_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static conversion; the native side builds the result list, and this wrapper only wraps
	/// whatever pointer comes back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 412246, RefRangeEnd = 412247, XrefRangeStart = 412238, XrefRangeEnd = 412246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<TypedValue> GetAsTypedValueList(Il2CppSystem.Collections.Generic.List<SIDropdownElement<PanelSubtabInfo>> dropdownElements)
	{
		IntPtr intPtr;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(dropdownElements);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsTypedValueList_Public_Static_List_1_TypedValue_List_1_SIDropdownElement_1_PanelSubtabInfo_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null, so callers must handle a null list as well as an empty one.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards the language string to the native handler after converting it to a native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnLanguageChanged(string language)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(language);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLanguageChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy; calling it directly runs the native handler once per call,
	/// regardless of Unity's own lifecycle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412248, XrefRangeEnd = 412253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The chained constructor first allocates an empty native object of this class and wraps it;
	/// the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412253, XrefRangeEnd = 412267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PanelSubtabsList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; without this
		// step the native fields keep their zeroed defaults.
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once before the type's first use and fills every handle the members rely on.
	/// </summary>
	static PanelSubtabsList()
	{
		// Looks up the native class by assembly, namespace and class name and stores it in the
		// shared pointer store that the public constructor also uses.
		Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PanelSubtabsList");
		// Ensures the native class's static initialization has run before any of its fields or
		// methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr);
		// Field handles are found by name, so they depend on the native field names matching these
		// strings exactly.
		NativeFieldInfoPtr_m_jobState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, "m_jobState");
		NativeFieldInfoPtr_m_submenus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, "m_submenus");
		NativeFieldInfoPtr_m_builtSubmenus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, "m_builtSubmenus");
		NativeFieldInfoPtr_m_submenusForRemoval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, "m_submenusForRemoval");
		NativeFieldInfoPtr_m_onSubTabsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, "m_onSubTabsChanged");
		// Method handles are found by metadata token rather than by name, which tells apart
		// overloads such as the two AddElement methods.
		NativeMethodInfoPtr_get_SubMenus_Public_get_List_1_SIDropdownElement_1_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668184);
		NativeMethodInfoPtr_add_OnSubTabsChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668185);
		NativeMethodInfoPtr_remove_OnSubTabsChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668186);
		NativeMethodInfoPtr_get_CurrentHumanJobState_Public_get_HumanJobState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668187);
		NativeMethodInfoPtr_set_CurrentHumanJobState_Public_set_Void_HumanJobState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668188);
		NativeMethodInfoPtr_ElementContainsPanelID_Private_Static_Boolean_SIDropdownElement_1_PanelSubtabInfo_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668189);
		NativeMethodInfoPtr_ElementOrChildrenContainsPanelID_Public_Static_Boolean_SIDropdownElement_1_PanelSubtabInfo_UInt32_Int32_byref_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668190);
		NativeMethodInfoPtr_ContainsPanelID_Public_Boolean_PanelID_Int32_byref_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668191);
		NativeMethodInfoPtr_InitElement_Private_Void_SIDropdownElement_1_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668192);
		NativeMethodInfoPtr_BindElement_Private_Void_SIDropdownElement_1_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668193);
		NativeMethodInfoPtr_UnbindElement_Private_Void_SIDropdownElement_1_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668194);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668195);
		NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668196);
		NativeMethodInfoPtr_GetProductType_Private_Static_SIProductTypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668197);
		NativeMethodInfoPtr_ConvertHumanJobStateToIndex_Private_Static_Int32_HumanJobState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668198);
		NativeMethodInfoPtr_IsElementValid_Private_Boolean_SIDropdownElement_1_PanelSubtabInfo_SIProductTypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668199);
		NativeMethodInfoPtr_SanitizeChildren_Private_Void_SIDropdownElement_1_PanelSubtabInfo_SIProductTypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668200);
		NativeMethodInfoPtr_GetClone_Private_SIDropdownElement_1_PanelSubtabInfo_SIDropdownElement_1_PanelSubtabInfo_SIProductTypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668201);
		NativeMethodInfoPtr_AddElement_Private_Void_SIDropdownElement_1_PanelSubtabInfo_SIProductTypeFlags_byref_List_1_SIDropdownElement_1_PanelSubtabInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668202);
		NativeMethodInfoPtr_BuildSubtabsList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668203);
		NativeMethodInfoPtr_OnSubTabConditionChanged_Private_Void_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668204);
		NativeMethodInfoPtr_RemoveDeferredSubmenus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668205);
		NativeMethodInfoPtr_TryRemoveElementContainingPanelID_Private_Boolean_List_1_SIDropdownElement_1_PanelSubtabInfo_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668206);
		NativeMethodInfoPtr_GetElementData_Private_Static_DynamicReference_PanelSubtabInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668207);
		NativeMethodInfoPtr_AddElement_Private_Static_Void_List_1_TypedValue_SIDropdownElement_1_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668208);
		NativeMethodInfoPtr_GetAsTypedValueList_Public_Static_List_1_TypedValue_List_1_SIDropdownElement_1_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668209);
		NativeMethodInfoPtr_OnBreakpointChanged_Private_Void_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668210);
		NativeMethodInfoPtr_OnLanguageChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668211);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668212);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabsList>.NativeClassPtr, 100668213);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; this is
	/// the constructor the object pool uses when wrapping returned pointers.
	/// </summary>
	public PanelSubtabsList(IntPtr pointer)
		: base(pointer)
	{
	}
}
