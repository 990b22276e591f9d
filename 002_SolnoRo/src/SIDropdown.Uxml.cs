/*
 * Gives managed code access to the fields of a native dropdown UxmlSerializedData object through
 * Il2CppInterop. Each property finds its field at the native object's address plus that field's
 * runtime offset. Reference fields are read through the object pool and written through a GC write
 * barrier. Bool and enum fields are read and written in place, and BindingPath fields are returned
 * only as boxed copies. Objects are either built natively or wrap an existing pointer, and
 * Deserialize passes its argument to the native virtual method, raising any native exception in
 * managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObdaLio;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class SIDropdown
{
	// Nested Types

	public sealed partial class UxmlSerializedData : NavigatableVisualElement.UxmlSerializedData
	{
		// Constructors
		
		[Il2CppInterop.Common.Attributes.CallerCount(26)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			// The base chain has already allocated the native object and bound this wrapper to it,
			// so by this point only the native constructor body is still to run.
			unsafe
			{
				// Runs the native parameterless constructor on the new object with no arguments.
				// Without this call the object stays allocated but its native field initialisers
				// never run.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// Turns an exception reported by the native call into a managed throw, so a failed
				// constructor stops construction instead of returning a half-initialised wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the field
		/// values are whatever that object already holds. The public constructor also goes through
		/// this path to bind its freshly allocated object.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		
		public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIDropdown>, VisualArgs> BindChoicesFunction
		{
			// Every reference-typed getter in this class follows the same steps: read a raw
			// pointer, then map it to a managed wrapper.
			get
			{
				// The field offset is looked up again on every access rather than cached here. The
				// NotNull conversion throws if the wrapper is not bound to a native object, before
				// any memory is read.
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindChoicesFunction));
				// A zero pointer means the native field is unset and becomes null. Any other
				// pointer is handed to the object pool, which supplies the managed wrapper for
				// that native object.
				return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIDropdown>, VisualArgs>>(fieldPtr);
			}
			// Every reference-typed setter in this class uses the same pattern.
			set
			{
				// The object pointer is fetched once so that the field address and the barrier
				// call both refer to the same object.
				var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference. A plain write
				// could leave the referenced object looking unreachable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindChoicesFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds a native object reference and uses the same pooled read and barrier write as
		/// BindChoicesFunction.
		/// </summary>
		public unsafe EventList LeftClickEvents
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftClickEvents));
				return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventList>(fieldPtr);
			}
			set
			{
				var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is required here as for every reference field, because
				// LeftClickEvents stores a pointer to a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftClickEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// This is a reference field like the others, so a zero native pointer reads back as null.
		/// </summary>
		public unsafe ObdaLioActionReference InputActionRef
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionRef));
				return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObdaLioActionReference>(fieldPtr);
			}
			set
			{
				var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The getter returns the pooled wrapper for the stored asset reference, so changes made
		/// through that wrapper act on the native object held in this field.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> RowTemplate
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowTemplate));
				return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(fieldPtr);
			}
			set
			{
				var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reads and writes with the same pooled-read and barrier-write scheme as the other
		/// EventList fields.
		/// </summary>
		public unsafe EventList SelectionEvents
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionEvents));
				return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventList>(fieldPtr);
			}
			set
			{
				var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same reference-field pattern as LeftClickEvents and SelectionEvents, but using its own
		/// field offset.
		/// </summary>
		public unsafe EventList RightClickEvents
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightClickEvents));
				return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventList>(fieldPtr);
			}
			set
			{
				var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr)((byte*)il2cppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightClickEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Enum fields hold no object references, so they are read and written directly at the
		/// field address with no write barrier.
		/// </summary>
		public unsafe ShortcutIconPlacement ShortcutIconPlacement
		{
			// The pointer cast reinterprets the native bytes as the managed enum, which relies on
			// both sides having the same underlying size.
			get => *(ShortcutIconPlacement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutIconPlacement));
			set => *(ShortcutIconPlacement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutIconPlacement)) = value;
		}
		
		/// <summary>
		/// Each bool property from here on reads or writes a single field in place, so a change
		/// takes effect on the native object at once and needs no barrier.
		/// </summary>
		public unsafe bool HideOnFocusLoss
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideOnFocusLoss));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideOnFocusLoss)) = value;
		}
		
		/// <summary>
		/// Same in-place bool access as HideOnFocusLoss, using the DynamicElements field offset.
		/// </summary>
		public unsafe bool DynamicElements
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicElements));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicElements)) = value;
		}
		
		public unsafe bool AddSelectedHistoryOnSelectionChange
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddSelectedHistoryOnSelectionChange));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddSelectedHistoryOnSelectionChange)) = value;
		}
		
		public unsafe bool HideOnSelectionChange
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideOnSelectionChange));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideOnSelectionChange)) = value;
		}
		
		public unsafe bool UseRowTemplateToShowSelectedValue
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRowTemplateToShowSelectedValue));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRowTemplateToShowSelectedValue)) = value;
		}
		
		/// <summary>
		/// Same in-place bool access, using the AllowsQuickChangeShortcut field offset.
		/// </summary>
		public unsafe bool AllowsQuickChangeShortcut
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowsQuickChangeShortcut));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowsQuickChangeShortcut)) = value;
		}
		
		public unsafe bool ShouldHideIfNoItems
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldHideIfNoItems));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldHideIfNoItems)) = value;
		}
		
		public unsafe bool ShowSearchResults
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSearchResults));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSearchResults)) = value;
		}
		
		public unsafe bool ForceRefreshOnNewChoices
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceRefreshOnNewChoices));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceRefreshOnNewChoices)) = value;
		}
		
		public unsafe bool AlwaysUpdateInternalSelection
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysUpdateInternalSelection));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysUpdateInternalSelection)) = value;
		}
		
		public unsafe bool AlternateRows
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternateRows));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternateRows)) = value;
		}
		
		public unsafe bool ScrollToSelection
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollToSelection));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollToSelection)) = value;
		}
		
		/// <summary>
		/// Same in-place bool access as the other flags; this is the last of the bool fields.
		/// </summary>
		public unsafe bool TriggerSelectionEventOnInit
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerSelectionEventOnInit));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerSelectionEventOnInit)) = value;
		}
		
		/// <summary>
		/// The BindingPath struct is boxed from the field's address into a new native object and
		/// then wrapped. The result is a copy, so changing it does not write back, and there is no
		/// setter.
		/// </summary>
		public unsafe BindingPath SelectionValueBinding => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionValueBinding))));
		
		/// <summary>
		/// Same direct enum read and write as ShortcutIconPlacement, with no write barrier.
		/// </summary>
		public unsafe ChildDropdownArrowDirections ChildDropdownArrowDirection
		{
			get => *(ChildDropdownArrowDirections*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildDropdownArrowDirection));
			set => *(ChildDropdownArrowDirections*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildDropdownArrowDirection)) = value;
		}
		
		/// <summary>
		/// Same in-place enum access, using the DropdownControl field offset.
		/// </summary>
		public unsafe DropdownControlMethod DropdownControl
		{
			get => *(DropdownControlMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropdownControl));
			set => *(DropdownControlMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropdownControl)) = value;
		}
		
		/// <summary>
		/// Same copy-on-read boxing as SelectionValueBinding, so each read allocates a new boxed
		/// value.
		/// </summary>
		public unsafe BindingPath ScrollToSelectionBinding => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollToSelectionBinding))));
		
		/// <summary>
		/// Read-only copy of the SearchValueBinding struct field.
		/// </summary>
		public unsafe BindingPath SearchValueBinding => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchValueBinding))));
		
		/// <summary>
		/// Read-only copy of the CanSelectNextBinding struct field.
		/// </summary>
		public unsafe BindingPath CanSelectNextBinding => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSelectNextBinding))));
		
		/// <summary>
		/// Read-only copy of the CanSelectPreviousBinding struct field.
		/// </summary>
		public unsafe BindingPath CanSelectPreviousBinding => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSelectPreviousBinding))));

		// Methods

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391974, XrefRangeEnd = 392089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Deserialize(Il2CppSystem.Object obj)
		{
			// The result is discarded. The call is kept because it throws if this wrapper has no
			// native object, before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack that holds the native pointer for obj,
			// in the layout il2cpp_runtime_invoke expects.
			var __args = stackalloc IntPtr[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The call goes through the native virtual method's info, so the object's native
			// override handles the deserialisation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			// Any exception raised by the native Deserialize is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
