/*
 * Wraps the native delegate types nested in SIDropdown (opened, closed and choices-set callbacks)
 * so managed code can build, combine, remove and invoke them, and holds the native field and
 * method pointers behind the dropdown's UXML serialized data. Each delegate class's static
 * constructor first resolves its native class as a nested type of SIDropdown, then looks up its
 * methods by token inside that class, so SIDropdown's class pointer must be set before any of them
 * is used. Managed Action delegates convert implicitly into these wrappers through
 * DelegateSupport. The + and - operators go through Il2CppSystem.Delegate Combine and Remove and
 * cast the result back to the typed wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Linq;
using Il2CppSystem.Text.RegularExpressions;
using BRIDEZA;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Pool;
using UnityEngine.UIElements;
using UnityEngine.UIElements.UIR;
using Action = System.Action;
using Object = UnityEngine.Object;
using Type = System.Type;

namespace SolnoRo {
public sealed partial class SIDropdown : BRIDEZA.NavigatableVisualElement
{
	public sealed partial class DropdownOpened : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Removes b's handlers from a; when Remove returns null, for instance once the last
		/// handler is taken away, null is returned instead of an empty delegate.
		/// </summary>
		public unsafe static DropdownOpened operator -(DropdownOpened a, DropdownOpened b)
		{
			// Remove hands back the base Il2CppSystem.Delegate type, so the typed wrapper has to
			// be restored below.
			Il2CppSystem.Delegate obj = Remove(a, b);
			// Skipping Cast on null avoids calling an instance method on a null reference.
			if (obj != null)
			{
				obj = obj.Cast<DropdownOpened>();
			}
			// Casting null to the wrapper type is allowed and just yields null.
			return (DropdownOpened)obj;
		}
	}

	/// <summary>
	/// Parameterless callback for the dropdown closing; its two static pointers are filled once by
	/// the static constructor and read by Invoke.
	/// </summary>
	public sealed class DropdownClosed : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native pointer for the (object, IntPtr) constructor, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		/// <summary>
		/// The argument array is null because the native Invoke takes no parameters; this object's
		/// native pointer is passed as the instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe new void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// exc receives a pointer to any exception thrown on the native side instead of letting
			// it cross into managed code directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one when exc is set, so a failing handler
			// surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object by its pointer; no native constructor runs
		/// here.
		/// </summary>
		public DropdownClosed(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the nested-type lookup needs SIDropdown's class pointer, and both method
		/// lookups need this class's pointer, so it is stored first.
		/// </summary>
		static DropdownClosed()
		{
			Il2CppClassPointerStore<DropdownClosed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "DropdownClosed");
			// Tokens are resolved relative to the class pointer stored just above.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownClosed>.NativeClassPtr, 100665300);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownClosed>.NativeClassPtr, 100665301);
		}

		/// <summary>
		/// Removal for DropdownClosed; a null result from Remove is returned as null rather than
		/// cast.
		/// </summary>
		public unsafe static DropdownClosed operator -(DropdownClosed a, DropdownClosed b)
		{
			Il2CppSystem.Delegate obj = Remove(a, b);
			if (obj != null)
			{
				obj = obj.Cast<DropdownClosed>();
			}
			return (DropdownClosed)obj;
		}

		/// <summary>
		/// Lets a managed System.Action be passed where a DropdownClosed is expected;
		/// DelegateSupport builds a native delegate that calls back into the Action.
		/// </summary>
		public static implicit operator DropdownClosed(Action a)
		{
			return DelegateSupport.ConvertDelegate<DropdownClosed>((Delegate)a);
		}

		/// <summary>
		/// Combine returns the base delegate type, so the combined invocation list is cast back to
		/// DropdownClosed.
		/// </summary>
		public unsafe static DropdownClosed operator +(DropdownClosed a, DropdownClosed b)
		{
			return Combine(a, b).Cast<DropdownClosed>();
		}
	}

	/// <summary>
	/// Callback carrying a single int, as both the Invoke pointer name and the Action&lt;int&gt;
	/// conversion show; its setup matches DropdownClosed.
	/// </summary>
	public sealed class DropdownChoicesSet : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Pointer for the native Invoke that takes one Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

		/// <summary>
		/// Same ordering as DropdownClosed: the class pointer is stored first, then the two token
		/// lookups run against it.
		/// </summary>
		static DropdownChoicesSet()
		{
			Il2CppClassPointerStore<DropdownChoicesSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, "DropdownChoicesSet");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownChoicesSet>.NativeClassPtr, 100665302);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownChoicesSet>.NativeClassPtr, 100665303);
		}

		/// <summary>
		/// Wraps a native DropdownChoicesSet that already exists, identified by its pointer.
		/// </summary>
		public DropdownChoicesSet(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allows a managed lambda taking an int to be handed to native code expecting
		/// DropdownChoicesSet.
		/// </summary>
		public static implicit operator DropdownChoicesSet(Action<int> a)
		{
			return DelegateSupport.ConvertDelegate<DropdownChoicesSet>((Delegate)a);
		}

		/// <summary>
		/// Appends b's handlers after a's in one combined invocation list and casts it back to
		/// DropdownChoicesSet.
		/// </summary>
		public unsafe static DropdownChoicesSet operator +(DropdownChoicesSet a, DropdownChoicesSet b)
		{
			return Combine(a, b).Cast<DropdownChoicesSet>();
		}

		/// <summary>
		/// Same null-preserving removal as the other wrappers: the untyped result is cast back only
		/// when Remove returns something.
		/// </summary>
		public unsafe static DropdownChoicesSet operator -(DropdownChoicesSet a, DropdownChoicesSet b)
		{
			Il2CppSystem.Delegate obj = Remove(a, b);
			if (obj != null)
			{
				obj = obj.Cast<DropdownChoicesSet>();
			}
			return (DropdownChoicesSet)obj;
		}
	}

	[Serializable]
	public new sealed partial class UxmlSerializedData : NavigatableVisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Native field info pointers for each UXML attribute of the dropdown's serialized data,
		/// from BindChoicesFunction through UsePersistentSelection, one per field of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BindChoicesFunction;

		private static readonly IntPtr NativeFieldInfoPtr_LeftClickEvents;

		private static readonly IntPtr NativeFieldInfoPtr_InputActionRef;

		private static readonly IntPtr NativeFieldInfoPtr_RowTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionEvents;

		private static readonly IntPtr NativeFieldInfoPtr_RightClickEvents;

		private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconPlacement;

		private static readonly IntPtr NativeFieldInfoPtr_HideOnFocusLoss;

		private static readonly IntPtr NativeFieldInfoPtr_DynamicElements;

		private static readonly IntPtr NativeFieldInfoPtr_AddSelectedHistoryOnSelectionChange;

		private static readonly IntPtr NativeFieldInfoPtr_HideOnSelectionChange;

		private static readonly IntPtr NativeFieldInfoPtr_UseRowTemplateToShowSelectedValue;

		private static readonly IntPtr NativeFieldInfoPtr_AllowsQuickChangeShortcut;

		private static readonly IntPtr NativeFieldInfoPtr_ShouldHideIfNoItems;

		private static readonly IntPtr NativeFieldInfoPtr_ShowSearchResults;

		private static readonly IntPtr NativeFieldInfoPtr_ForceRefreshOnNewChoices;

		private static readonly IntPtr NativeFieldInfoPtr_AlwaysUpdateInternalSelection;

		private static readonly IntPtr NativeFieldInfoPtr_AlternateRows;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollToSelection;

		private static readonly IntPtr NativeFieldInfoPtr_TriggerSelectionEventOnInit;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionValueBinding;

		private static readonly IntPtr NativeFieldInfoPtr_ChildDropdownArrowDirection;

		private static readonly IntPtr NativeFieldInfoPtr_DropdownControl;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollToSelectionBinding;

		private static readonly IntPtr NativeFieldInfoPtr_SearchValueBinding;

		private static readonly IntPtr NativeFieldInfoPtr_CanSelectNextBinding;

		private static readonly IntPtr NativeFieldInfoPtr_CanSelectPreviousBinding;

		private static readonly IntPtr NativeFieldInfoPtr_SetSelectedValueToSearch;

		private static readonly IntPtr NativeFieldInfoPtr_SelectingSameItemDeselects;

		private static readonly IntPtr NativeFieldInfoPtr_HoverDelayMs;

		private static readonly IntPtr NativeFieldInfoPtr_SelectedHistoryGroupNameBinding;

		private static readonly IntPtr NativeFieldInfoPtr_Anchor;

		private static readonly IntPtr NativeFieldInfoPtr_AnchorStyle;

		private static readonly IntPtr NativeFieldInfoPtr_AnchorParentName;

		private static readonly IntPtr NativeFieldInfoPtr_RowParamName;

		private static readonly IntPtr NativeFieldInfoPtr_PopupClass;

		private static readonly IntPtr NativeFieldInfoPtr_DropdownArrowUSSClass;

		private static readonly IntPtr NativeFieldInfoPtr_MigrateSelectionEvent;

		private static readonly IntPtr NativeFieldInfoPtr_UsePersistentSelection;

		/// <summary>
		/// Each attribute pointer above has a matching _UxmlAttributeFlags pointer here, listed in
		/// the same order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BindChoicesFunction_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_LeftClickEvents_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_RowTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionEvents_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_RightClickEvents_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_HideOnFocusLoss_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DynamicElements_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_AddSelectedHistoryOnSelectionChange_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_HideOnSelectionChange_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_UseRowTemplateToShowSelectedValue_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_AllowsQuickChangeShortcut_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ShouldHideIfNoItems_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ShowSearchResults_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ForceRefreshOnNewChoices_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_AlwaysUpdateInternalSelection_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_AlternateRows_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollToSelection_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_TriggerSelectionEventOnInit_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionValueBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ChildDropdownArrowDirection_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DropdownControl_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollToSelectionBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SearchValueBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_CanSelectNextBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_CanSelectPreviousBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SetSelectedValueToSearch_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SelectingSameItemDeselects_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_HoverDelayMs_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SelectedHistoryGroupNameBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_Anchor_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_AnchorStyle_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_AnchorParentName_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_RowParamName_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_PopupClass_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DropdownArrowUSSClass_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_MigrateSelectionEvent_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_UsePersistentSelection_UxmlAttributeFlags;

		/// <summary>
		/// Method pointers for the serialized data's native CreateInstance, Deserialize taking an
		/// object, and parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
}
