/*
 * Exposes a checkbox element that lives in the IL2CPP runtime to managed code, and its instance
 * members keep no state beyond the native object pointer held by the base wrapper. Properties and
 * methods forward to native methods through il2cpp_runtime_invoke, using method-info pointers
 * resolved once in the static constructor, then turn the results into managed wrappers, strings or
 * unboxed values. Field accessors skip native methods and read or write the object's memory at
 * offsets looked up by field name. The nested UxmlSerializedData type applies the same scheme to
 * the serialized attribute record, and its static constructor reads the outer class pointer, so
 * that pointer has to be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ObdaLio;
using Il2CppSystem.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace SolnoRo
{
	/// <summary>
	/// Every member relies on static pointers filled in by the static constructor further down,
	/// which C# runs before the first use of the type. Instances point at native objects of a class
	/// deriving from ExpandedToggle.
	/// </summary>
	public sealed class SICheckBox : ExpandedToggle
	{
		/// <summary>
		/// Round-trips through the native getter and setter instead of touching the backing field,
		/// so any logic in those native accessors runs; compare _CheckedEvents_k__BackingField,
		/// which reads the raw field.
		/// </summary>
		public unsafe EventList CheckedEvents
		{
			[CallerCount(0)]
			get
			{
				// Converts this wrapper to its native pointer and discards the result; the same
				// conversion is repeated below as the invoke's instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no parameters, so the argument array is null; exc receives a
				// pointer to any exception the native code threw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_CheckedEvents_Public_get_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Has to run before intPtr is used, because after a native exception the returned
				// pointer carries no meaningful object.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				EventList result;
				// A zero pointer means the native getter returned null, which is mapped to a
				// managed null instead of a wrapper around address zero.
				if (intPtr != IntPtr.Zero)
				{
					// Obtains the managed EventList wrapper for this native pointer from
					// Il2CppObjectPool.
					result = Il2CppObjectPool.Get<EventList>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Setter counterpart; a managed null is passed to the native setter as a zero pointer,
			// not rejected.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399774, XrefRangeEnd = 399775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One-slot argument array on the stack, matching the single parameter of the
				// native setter; the slot holds the native object pointer, or zero when value is
				// null.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The return value of a void native setter carries nothing useful; only exc is
				// checked afterwards.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_set_CheckedEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as CheckedEvents, but through the unchecked-list getter and
		/// setter pointers, so the two lists are read and written independently.
		/// </summary>
		public unsafe EventList UncheckedEvents
		{
			[CallerCount(0)]
			get
			{
				// Discarded conversion of this to its native pointer, as in the other accessors.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_UncheckedEvents_Public_get_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				EventList result;
				// Zero from the native getter becomes a managed null.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<EventList>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399775, XrefRangeEnd = 399776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Same shape as the CheckedEvents setter, with a null value passed through as a
				// zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_set_UncheckedEvents_Public_set_Void_EventList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Write-only from managed code; each assignment builds a new native string from value
		/// before calling the native setter.
		/// </summary>
		public unsafe string MigrateCheckedEventTemplate
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399776, XrefRangeEnd = 399783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The single argument slot holds the native string pointer created on the next
				// line.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_set_MigrateCheckedEventTemplate_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Write-only counterpart for the unchecked template, converted to a native string on every
		/// assignment just like MigrateCheckedEventTemplate.
		/// </summary>
		public unsafe string MigrateUncheckedEventTemplate
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399783, XrefRangeEnd = 399790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_set_MigrateUncheckedEventTemplate_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only here; the native getter's bool comes back as a boxed object that has to be
		/// unboxed.
		/// </summary>
		public unsafe bool Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a
				// pointer to the bool inside the box, and dereferencing it copies the value out.
				// For a checked box the box holds true and true is returned.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// BindingPath is handled as a value type: the getter wraps the boxed result and the setter
		/// passes a pointer to the unboxed data.
		/// </summary>
		public unsafe BindingPath SelectionBinding
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_SelectionBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the boxed object returned by the native getter directly, without a zero
				// check, so no null case is produced here.
				return new BindingPath(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Argument setup for a value-type parameter, built on the next line.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_set_SelectionBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only from managed code; the bool is unboxed the same way as Value.
		/// </summary>
		public unsafe bool Interactable
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the native getter, not the raw field; _Interactable_k__BackingField reads
				// the field directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_Interactable_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Write-only; the label text is converted to a native string and handed to the native
		/// setter.
		/// </summary>
		public unsafe string Label
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399790, XrefRangeEnd = 399793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Returns the native list of InputActionCallbackData entries, or null when the native
		/// getter yields a zero pointer.
		/// </summary>
		public unsafe List<InputActionCallbackData> InputActionCallbacks
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399793, XrefRangeEnd = 399798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Instance call with no arguments; the result is a native List reference, not a
				// boxed value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				List<InputActionCallbackData> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<List<InputActionCallbackData>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Bool computed by the native getter and unboxed.
		/// </summary>
		public unsafe bool HasInputActionCallbacks
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Flag read through the native getter; the raw flag lives in
		/// _RegisteredAsShortcutElement_k__BackingField.
		/// </summary>
		public unsafe bool RegisteredAsShortcutElement
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Weak reference to the neighbouring element to the left; the getter wraps a non-zero
		/// pointer, and the setter passes null through as zero.
		/// </summary>
		public unsafe Il2CppSystem.WeakReference<VisualElement> WeakLeftDirectionElement
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 236631, RefRangeEnd = 236654, XrefRangeStart = 236631, XrefRangeEnd = 236654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Same no-argument invoke pattern as the other getters, returning a native
				// WeakReference object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.WeakReference<VisualElement> result;
				// A zero pointer means no weak reference object is set, and null is returned.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Stores a new weak reference object; passing null clears it on the native side as a
			// zero pointer.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399798, XrefRangeEnd = 399799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Up-direction counterpart of WeakLeftDirectionElement, with its own getter and setter
		/// pointers.
		/// </summary>
		public unsafe Il2CppSystem.WeakReference<VisualElement> WeakUpDirectionElement
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.WeakReference<VisualElement> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399799, XrefRangeEnd = 399800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Right-direction counterpart; same null handling in both directions.
		/// </summary>
		public unsafe Il2CppSystem.WeakReference<VisualElement> WeakRightDirectionElement
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.WeakReference<VisualElement> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Down-direction counterpart; same null handling in both directions.
		/// </summary>
		public unsafe Il2CppSystem.WeakReference<VisualElement> WeakDownDirectionElement
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.WeakReference<VisualElement> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399800, XrefRangeEnd = 399801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Input action reference read and written through native accessors; null maps to and from
		/// a zero pointer.
		/// </summary>
		public unsafe ObdaLioActionReference InputActionRef
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_InputActionRef_Public_get_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ObdaLioActionReference result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ObdaLioActionReference>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Argument slot for the reference, zero when value is null.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only enum property; the native getter boxes the enum and the value is read straight
		/// out of the box.
		/// </summary>
		public unsafe ShortcutIconPlacement ShortcutIconPlacement
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reinterprets the unboxed data as ShortcutIconPlacement, which relies on the
				// managed enum having the same size and underlying values as the native one.
				return *(ShortcutIconPlacement*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Bool reported by the native getter and unboxed.
		/// </summary>
		public unsafe bool AllowsInsideElementsNavigation
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Bool reported by the native getter and unboxed; the serialized counterpart is
		/// UxmlSerializedData.HasInitialFocus.
		/// </summary>
		public unsafe bool HasInitialFocus
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Bool reported by the native getter and unboxed.
		/// </summary>
		public unsafe bool IsScopeValid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creating from managed code is two steps: the chained constructor allocates a raw native
		/// object of this class, then the body runs the native parameterless constructor on it.
		/// Skipping the second step would leave the object uninitialised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399801, XrefRangeEnd = 399831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SICheckBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SICheckBox>.NativeClassPtr))
		{
			IntPtr exc;
			// No arguments; this now refers to the newly allocated native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A failure in the native constructor surfaces here as a managed exception after the
			// allocation has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native event registration with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399831, XrefRangeEnd = 399849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a geometry event to the native handler; a null evt is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399849, XrefRangeEnd = 399853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native data-binding method; the binder state it may touch sits in fields
		/// such as m_binder, m_valueKey and m_boundValueChanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399853, XrefRangeEnd = 399873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BindToData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of BindToData, forwarded to the native method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399873, XrefRangeEnd = 399886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnbindFromData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the label text as a newly created native string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399886, XrefRangeEnd = 399888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupLabel(string labelAttribute)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(labelAttribute);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_SetupLabel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// CallbackContext is passed by value, so the wrapper is unboxed and a pointer to its
		/// struct data goes in the argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399888, XrefRangeEnd = 399890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInputAction(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The NotNull conversion on the next line means a null context fails before the native
			// call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_OnInputAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method with no arguments; any state change happens on the native
		/// side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 399890, RefRangeEnd = 399891, XrefRangeStart = 399890, XrefRangeEnd = 399890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SimulateCheckboxClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_SimulateCheckboxClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a bool change event to the native handler; null becomes a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399891, XrefRangeEnd = 399910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SICheckBox_OnValueChanged(ChangeEvent<bool> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_SICheckBox_OnValueChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native method's bool result, unboxed from the returned object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ValueSet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr_ValueSet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing step as the bool properties: the box pointer is turned into a pointer
			// to its bool, which is then copied out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a detach event to the native method of the same name; a null evt is passed as
		/// zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterEvents_b__83_0(DetachFromPanelEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr__RegisterEvents_b__83_0_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native parameterless method of the same name.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399914, XrefRangeEnd = 399929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _SICheckBox_OnValueChanged_b__90_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.NativeMethodInfoPtr__SICheckBox_OnValueChanged_b__90_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one handed back by a native call; no
		/// native constructor runs, and the parameterless constructor above also ends up here.
		/// </summary>
		public SICheckBox(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string field of the native class, accessed through the field-info pointer rather
		/// than an instance offset.
		/// </summary>
		public static unsafe string UssClassName
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's contents, a native string pointer, into the local
				// variable whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(SICheckBox.NativeFieldInfoPtr_UssClassName, (void*)(&intPtr));
				// Converts the native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SICheckBox.NativeFieldInfoPtr_UssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access: reads or writes the object's memory at the field's offset, without
		/// any native method.
		/// </summary>
		public unsafe Binder m_binder
		{
			get
			{
				// Reads the pointer stored at object base plus field offset; for an object at
				// address A and an offset of 0x48, the pointer is read from A + 0x48.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_binder));
				Binder result;
				if (value != IntPtr.Zero)
				{
					// Non-zero field contents are wrapped through the object pool, and zero gives
					// null.
					result = Il2CppObjectPool.Get<Binder>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference; a plain memory write would skip that
				// step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field read and written in place at its offset.
		/// </summary>
		public unsafe Bindings.Key m_valueKey
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_valueKey));
				// Dereferencing copies the struct out, so changing the returned value leaves the
				// field unchanged until it is assigned back.
				return *(Bindings.Key*)((void*)value);
			}
			set
			{
				*(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_valueKey)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed as raw memory; no write barrier is needed because it holds no
		/// reference.
		/// </summary>
		public unsafe bool m_hasValue
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_hasValue));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_hasValue)) = value;
			}
		}

		/// <summary>
		/// Delegate-typed reference field; reads wrap non-zero pointers and writes go through the
		/// GC write barrier.
		/// </summary>
		public unsafe Bindings.ValueChangedCallback m_boundValueChanged
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_boundValueChanged));
				Bindings.ValueChangedCallback result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_boundValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw backing field behind the CheckedEvents property; reading it here runs no native
		/// getter logic.
		/// </summary>
		public unsafe EventList _CheckedEvents_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__CheckedEvents_k__BackingField));
				EventList result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<EventList>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier required because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__CheckedEvents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw backing field behind UncheckedEvents, with the same wrap-or-null read and
		/// barrier-based write.
		/// </summary>
		public unsafe EventList _UncheckedEvents_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__UncheckedEvents_k__BackingField));
				EventList result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<EventList>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__UncheckedEvents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string field; the getter converts the stored string pointer into a managed
		/// string.
		/// </summary>
		public unsafe string m_migrateCheckedEventTemplate
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_migrateCheckedEventTemplate));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Creates a native string from value and stores it with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_migrateCheckedEventTemplate)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string field handling as m_migrateCheckedEventTemplate.
		/// </summary>
		public unsafe string m_migrateUncheckedEventTemplate
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_migrateUncheckedEventTemplate));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_migrateUncheckedEventTemplate)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only access to an inline value-type field.
		/// </summary>
		public unsafe BindingPath _SelectionBinding_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__SelectionBinding_k__BackingField));
				// il2cpp_value_box copies the field's bytes into a new boxed BindingPath, so the
				// returned object is a separate copy and editing it does not change the field.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Raw bool behind the Interactable property; unlike the property, this accessor can also
		/// write it.
		/// </summary>
		public unsafe bool _Interactable_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__Interactable_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__Interactable_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a list of InputActionCallbackData; null when the field holds
		/// zero.
		/// </summary>
		public unsafe List<InputActionCallbackData> m_inputActionDelegateLookup
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_inputActionDelegateLookup));
				List<InputActionCallbackData> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<List<InputActionCallbackData>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier needed because the list is a managed reference inside the native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_inputActionDelegateLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for the input action reference; null maps to zero and back.
		/// </summary>
		public unsafe ObdaLioActionReference m_inputAction
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_inputAction));
				ObdaLioActionReference result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ObdaLioActionReference>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool behind RegisteredAsShortcutElement, read and written without the native
		/// accessors.
		/// </summary>
		public unsafe bool _RegisteredAsShortcutElement_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw weak-reference field behind WeakLeftDirectionElement; reads wrap a non-zero pointer,
		/// writes use the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakLeftDirectionElement_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField));
				Il2CppSystem.WeakReference<VisualElement> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field behind WeakUpDirectionElement, handled like the left-direction field.
		/// </summary>
		public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakUpDirectionElement_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField));
				Il2CppSystem.WeakReference<VisualElement> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field behind WeakRightDirectionElement, handled like the left-direction field.
		/// </summary>
		public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakRightDirectionElement_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField));
				Il2CppSystem.WeakReference<VisualElement> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field behind WeakDownDirectionElement, handled like the left-direction field.
		/// </summary>
		public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakDownDirectionElement_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField));
				Il2CppSystem.WeakReference<VisualElement> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field behind InputActionRef; writing here bypasses the native setter.
		/// </summary>
		public unsafe ObdaLioActionReference _InputActionRef_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__InputActionRef_k__BackingField));
				ObdaLioActionReference result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ObdaLioActionReference>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__InputActionRef_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field read and written in place; its size has to match the native enum for the
		/// offset access to be correct.
		/// </summary>
		public unsafe ShortcutIconPlacement _ShortcutIconPlacement_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField));
				return *(ShortcutIconPlacement*)((void*)value);
			}
			set
			{
				*(ShortcutIconPlacement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool behind AllowsInsideElementsNavigation; writable here although the property has
		/// only a getter.
		/// </summary>
		public unsafe bool _AllowsInsideElementsNavigation_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool behind HasInitialFocus.
		/// </summary>
		public unsafe bool _HasInitialFocus_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__HasInitialFocus_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__HasInitialFocus_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool behind IsScopeValid.
		/// </summary>
		public unsafe bool _IsScopeValid_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__IsScopeValid_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr__IsScopeValid_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool field m_value; Value reads through the native getter instead.
		/// </summary>
		public unsafe bool m_value
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_value));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.NativeFieldInfoPtr_m_value)) = value;
			}
		}

		/// <summary>
		/// Field-info pointers, assigned once in the static constructor; every field accessor asks
		/// the runtime for its offset through them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UssClassName;

		private static readonly IntPtr NativeFieldInfoPtr_m_binder;

		private static readonly IntPtr NativeFieldInfoPtr_m_valueKey;

		private static readonly IntPtr NativeFieldInfoPtr_m_hasValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_boundValueChanged;

		private static readonly IntPtr NativeFieldInfoPtr__CheckedEvents_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UncheckedEvents_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_migrateCheckedEventTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_m_migrateUncheckedEventTemplate;

		private static readonly IntPtr NativeFieldInfoPtr__SelectionBinding_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Interactable_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_inputActionDelegateLookup;

		private static readonly IntPtr NativeFieldInfoPtr_m_inputAction;

		private static readonly IntPtr NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InputActionRef_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HasInitialFocus_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsScopeValid_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_value;

		/// <summary>
		/// Method-info pointers for the native methods, also assigned in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CheckedEvents_Public_get_EventList_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CheckedEvents_Public_set_Void_EventList_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UncheckedEvents_Public_get_EventList_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UncheckedEvents_Public_set_Void_EventList_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MigrateCheckedEventTemplate_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MigrateUncheckedEventTemplate_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectionBinding_Public_get_BindingPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SelectionBinding_Public_set_Void_BindingPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionRef_Public_get_ObdaLioActionReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_ObdaLioActionReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShortcutIconPlacement_Private_set_Void_ShortcutIconPlacement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasInitialFocus_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupLabel_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInputAction_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_SimulateCheckboxClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SICheckBox_OnValueChanged_Private_Void_ChangeEvent_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBindingValueChanged_Private_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValueSet_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterEvents_b__83_0_Private_Void_DetachFromPanelEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__SICheckBox_OnValueChanged_b__90_0_Private_Void_0;

		/// <summary>
		/// Resolves everything the wrappers need; it must finish before any accessor runs, and C#
		/// ensures this by running it before the first member access.
		/// </summary>
		static SICheckBox()
		{
			// Finds the native class by assembly, namespace and class name and stores it where
			// il2cpp_object_new and the nested type lookup read it.
			Il2CppClassPointerStore<SICheckBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SICheckBox");
			// Runs the native class's static initialisation before any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SICheckBox>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<SICheckBox>.NativeClassPtr;
			// Fields are looked up by name, including compiler-style backing field names in angle
			// brackets.
			SICheckBox.NativeFieldInfoPtr_UssClassName = IL2CPP.GetIl2CppField(classPtr, "UssClassName");
			SICheckBox.NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(classPtr, "m_binder");
			SICheckBox.NativeFieldInfoPtr_m_valueKey = IL2CPP.GetIl2CppField(classPtr, "m_valueKey");
			SICheckBox.NativeFieldInfoPtr_m_hasValue = IL2CPP.GetIl2CppField(classPtr, "m_hasValue");
			SICheckBox.NativeFieldInfoPtr_m_boundValueChanged = IL2CPP.GetIl2CppField(classPtr, "m_boundValueChanged");
			// The angle-bracket names match the auto-property backing fields in the native class.
			SICheckBox.NativeFieldInfoPtr__CheckedEvents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CheckedEvents>k__BackingField");
			SICheckBox.NativeFieldInfoPtr__UncheckedEvents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UncheckedEvents>k__BackingField");
			SICheckBox.NativeFieldInfoPtr_m_migrateCheckedEventTemplate = IL2CPP.GetIl2CppField(classPtr, "m_migrateCheckedEventTemplate");
			SICheckBox.NativeFieldInfoPtr_m_migrateUncheckedEventTemplate = IL2CPP.GetIl2CppField(classPtr, "m_migrateUncheckedEventTemplate");
			SICheckBox.NativeFieldInfoPtr__SelectionBinding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SelectionBinding>k__BackingField");
			SICheckBox.NativeFieldInfoPtr__Interactable_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Interactable>k__BackingField");
			SICheckBox.NativeFieldInfoPtr_m_inputActionDelegateLookup = IL2CPP.GetIl2CppField(classPtr, "m_inputActionDelegateLookup");
			SICheckBox.NativeFieldInfoPtr_m_inputAction = IL2CPP.GetIl2CppField(classPtr, "m_inputAction");
			SICheckBox.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RegisteredAsShortcutElement>k__BackingField");
			SICheckBox.NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakLeftDirectionElement>k__BackingField");
			SICheckBox.NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakUpDirectionElement>k__BackingField");
			SICheckBox.NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakRightDirectionElement>k__BackingField");
			SICheckBox.NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakDownDirectionElement>k__BackingField");
			SICheckBox.NativeFieldInfoPtr__InputActionRef_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InputActionRef>k__BackingField");
			SICheckBox.NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShortcutIconPlacement>k__BackingField");
			SICheckBox.NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AllowsInsideElementsNavigation>k__BackingField");
			SICheckBox.NativeFieldInfoPtr__HasInitialFocus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasInitialFocus>k__BackingField");
			SICheckBox.NativeFieldInfoPtr__IsScopeValid_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsScopeValid>k__BackingField");
			SICheckBox.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(classPtr, "m_value");
			// Methods are resolved by metadata token instead of by name, so each pointer is tied
			// to one exact overload.
			SICheckBox.NativeMethodInfoPtr_get_CheckedEvents_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666185);
			SICheckBox.NativeMethodInfoPtr_set_CheckedEvents_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666186);
			SICheckBox.NativeMethodInfoPtr_get_UncheckedEvents_Public_get_EventList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666187);
			SICheckBox.NativeMethodInfoPtr_set_UncheckedEvents_Public_set_Void_EventList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666188);
			SICheckBox.NativeMethodInfoPtr_set_MigrateCheckedEventTemplate_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666189);
			SICheckBox.NativeMethodInfoPtr_set_MigrateUncheckedEventTemplate_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666190);
			SICheckBox.NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666191);
			SICheckBox.NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666192);
			SICheckBox.NativeMethodInfoPtr_get_SelectionBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666193);
			SICheckBox.NativeMethodInfoPtr_set_SelectionBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666194);
			SICheckBox.NativeMethodInfoPtr_get_Interactable_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666195);
			SICheckBox.NativeMethodInfoPtr_set_Interactable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666196);
			SICheckBox.NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666197);
			SICheckBox.NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666198);
			SICheckBox.NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666199);
			SICheckBox.NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666200);
			SICheckBox.NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666201);
			SICheckBox.NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666202);
			SICheckBox.NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666203);
			SICheckBox.NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666204);
			SICheckBox.NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666205);
			SICheckBox.NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666206);
			SICheckBox.NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666207);
			SICheckBox.NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666208);
			SICheckBox.NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666209);
			SICheckBox.NativeMethodInfoPtr_get_InputActionRef_Public_get_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666210);
			SICheckBox.NativeMethodInfoPtr_set_InputActionRef_Public_set_Void_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666211);
			SICheckBox.NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666212);
			SICheckBox.NativeMethodInfoPtr_set_ShortcutIconPlacement_Private_set_Void_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666213);
			SICheckBox.NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666214);
			SICheckBox.NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666215);
			SICheckBox.NativeMethodInfoPtr_set_HasInitialFocus_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666216);
			SICheckBox.NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666217);
			SICheckBox.NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666218);
			SICheckBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666219);
			SICheckBox.NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666220);
			SICheckBox.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666221);
			SICheckBox.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666222);
			SICheckBox.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666223);
			SICheckBox.NativeMethodInfoPtr_SetupLabel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666224);
			SICheckBox.NativeMethodInfoPtr_OnInputAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666225);
			SICheckBox.NativeMethodInfoPtr_SimulateCheckboxClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666226);
			SICheckBox.NativeMethodInfoPtr_SICheckBox_OnValueChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666227);
			SICheckBox.NativeMethodInfoPtr_OnBindingValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666228);
			SICheckBox.NativeMethodInfoPtr_ValueSet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666229);
			SICheckBox.NativeMethodInfoPtr__RegisterEvents_b__83_0_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666230);
			// Last lookup; after this every static pointer this class uses has been assigned.
			SICheckBox.NativeMethodInfoPtr__SICheckBox_OnValueChanged_b__90_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666231);
		}

		/// <summary>
		/// Serialized attribute record for the checkbox, handled with the same field-offset and
		/// invoke scheme as the outer class.
		/// </summary>
		[Serializable]
		public new sealed class UxmlSerializedData : ExpandedToggle.UxmlSerializedData
		{
			/// <summary>
			/// Reference field read and written in place, wrapped or set to null based on whether
			/// it holds zero.
			/// </summary>
			public unsafe EventList CheckedEvents
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_CheckedEvents));
					EventList result;
					if (value != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<EventList>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference write through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_CheckedEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same handling as CheckedEvents in this record.
			/// </summary>
			public unsafe EventList UncheckedEvents
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_UncheckedEvents));
					EventList result;
					if (value != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<EventList>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_UncheckedEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field for the serialized input action reference.
			/// </summary>
			public unsafe ObdaLioActionReference InputActionRef
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_InputActionRef));
					ObdaLioActionReference result;
					if (value != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<ObdaLioActionReference>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_InputActionRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Serialized string field, converted between native and managed strings on each
			/// access.
			/// </summary>
			public unsafe string MigrateCheckedEventTemplate
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateCheckedEventTemplate));
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateCheckedEventTemplate)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string handling as MigrateCheckedEventTemplate.
			/// </summary>
			public unsafe string MigrateUncheckedEventTemplate
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateUncheckedEventTemplate));
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateUncheckedEventTemplate)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Read-only; returns a boxed copy of the inline BindingPath data, so changes to it
			/// stay out of this record.
			/// </summary>
			public unsafe BindingPath SelectionBinding
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_SelectionBinding));
					return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Serialized bool stored inline.
			/// </summary>
			public unsafe bool Interactable
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_Interactable));
					return *(bool*)((void*)value);
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_Interactable)) = value;
				}
			}

			/// <summary>
			/// Serialized label text as a native string field.
			/// </summary>
			public unsafe string Label
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_Label));
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Serialized enum stored inline; its size has to match the native enum.
			/// </summary>
			public unsafe ShortcutIconPlacement ShortcutIconPlacement
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement));
					return *(ShortcutIconPlacement*)((void*)value);
				}
				set
				{
					*(ShortcutIconPlacement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement)) = value;
				}
			}

			/// <summary>
			/// Serialized bool stored inline.
			/// </summary>
			public unsafe bool HasInitialFocus
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus));
					return *(bool*)((void*)value);
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus)) = value;
				}
			}

			/// <summary>
			/// Flag value paired with the CheckedEvents attribute, stored inline as the
			/// UxmlAttributeFlags enum.
			/// </summary>
			public unsafe UxmlSerializedData.UxmlAttributeFlags CheckedEvents_UxmlAttributeFlags
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_CheckedEvents_UxmlAttributeFlags));
					return *(UxmlSerializedData.UxmlAttributeFlags*)((void*)value);
				}
				set
				{
					*(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_CheckedEvents_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Flag paired with UncheckedEvents, stored inline.
			/// </summary>
			public unsafe UxmlSerializedData.UxmlAttributeFlags UncheckedEvents_UxmlAttributeFlags
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_UncheckedEvents_UxmlAttributeFlags));
					return *(UxmlSerializedData.UxmlAttributeFlags*)((void*)value);
				}
				set
				{
					*(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_UncheckedEvents_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Flag paired with InputActionRef, stored inline.
			/// </summary>
			public unsafe UxmlSerializedData.UxmlAttributeFlags InputActionRef_UxmlAttributeFlags
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags));
					return *(UxmlSerializedData.UxmlAttributeFlags*)((void*)value);
				}
				set
				{
					*(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Flag paired with MigrateCheckedEventTemplate, stored inline.
			/// </summary>
			public unsafe UxmlSerializedData.UxmlAttributeFlags MigrateCheckedEventTemplate_UxmlAttributeFlags
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateCheckedEventTemplate_UxmlAttributeFlags));
					return *(UxmlSerializedData.UxmlAttributeFlags*)((void*)value);
				}
				set
				{
					*(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateCheckedEventTemplate_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Flag paired with MigrateUncheckedEventTemplate, stored inline.
			/// </summary>
			public unsafe UxmlSerializedData.UxmlAttributeFlags MigrateUncheckedEventTemplate_UxmlAttributeFlags
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateUncheckedEventTemplate_UxmlAttributeFlags));
					return *(UxmlSerializedData.UxmlAttributeFlags*)((void*)value);
				}
				set
				{
					*(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateUncheckedEventTemplate_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Flag paired with SelectionBinding, stored inline.
			/// </summary>
			public unsafe UxmlSerializedData.UxmlAttributeFlags SelectionBinding_UxmlAttributeFlags
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_SelectionBinding_UxmlAttributeFlags));
					return *(UxmlSerializedData.UxmlAttributeFlags*)((void*)value);
				}
				set
				{
					*(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_SelectionBinding_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Flag paired with Interactable, stored inline.
			/// </summary>
			public unsafe UxmlSerializedData.UxmlAttributeFlags Interactable_UxmlAttributeFlags
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_Interactable_UxmlAttributeFlags));
					return *(UxmlSerializedData.UxmlAttributeFlags*)((void*)value);
				}
				set
				{
					*(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_Interactable_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Flag paired with Label, stored inline.
			/// </summary>
			public unsafe UxmlSerializedData.UxmlAttributeFlags Label_UxmlAttributeFlags
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_Label_UxmlAttributeFlags));
					return *(UxmlSerializedData.UxmlAttributeFlags*)((void*)value);
				}
				set
				{
					*(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_Label_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Flag paired with ShortcutIconPlacement, stored inline.
			/// </summary>
			public unsafe UxmlSerializedData.UxmlAttributeFlags ShortcutIconPlacement_UxmlAttributeFlags
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags));
					return *(UxmlSerializedData.UxmlAttributeFlags*)((void*)value);
				}
				set
				{
					*(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Flag paired with HasInitialFocus, stored inline.
			/// </summary>
			public unsafe UxmlSerializedData.UxmlAttributeFlags HasInitialFocus_UxmlAttributeFlags
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags));
					return *(UxmlSerializedData.UxmlAttributeFlags*)((void*)value);
				}
				set
				{
					*(UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Field-info pointers for this record, assigned by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CheckedEvents;

			private static readonly IntPtr NativeFieldInfoPtr_UncheckedEvents;

			private static readonly IntPtr NativeFieldInfoPtr_InputActionRef;

			private static readonly IntPtr NativeFieldInfoPtr_MigrateCheckedEventTemplate;

			private static readonly IntPtr NativeFieldInfoPtr_MigrateUncheckedEventTemplate;

			private static readonly IntPtr NativeFieldInfoPtr_SelectionBinding;

			private static readonly IntPtr NativeFieldInfoPtr_Interactable;

			private static readonly IntPtr NativeFieldInfoPtr_Label;

			private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconPlacement;

			private static readonly IntPtr NativeFieldInfoPtr_HasInitialFocus;

			private static readonly IntPtr NativeFieldInfoPtr_CheckedEvents_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_UncheckedEvents_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_MigrateCheckedEventTemplate_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_MigrateUncheckedEventTemplate_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_SelectionBinding_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_Interactable_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_Label_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags;

			/// <summary>
			/// Method-info pointers for CreateInstance, Deserialize and the parameterless
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Runs the same resolution sequence as the outer static constructor, but for the
			/// nested class.
			/// </summary>
			static UxmlSerializedData()
			{
				// The nested class is looked up inside the outer class pointer, so that pointer
				// must already be set; a zero outer pointer would leave this lookup nothing to
				// search.
				Il2CppClassPointerStore<SICheckBox.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SICheckBox>.NativeClassPtr, "UxmlSerializedData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SICheckBox.UxmlSerializedData>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<SICheckBox.UxmlSerializedData>.NativeClassPtr;
				// Plain field names here, with no angle-bracket backing fields.
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_CheckedEvents = IL2CPP.GetIl2CppField(classPtr, "CheckedEvents");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_UncheckedEvents = IL2CPP.GetIl2CppField(classPtr, "UncheckedEvents");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_InputActionRef = IL2CPP.GetIl2CppField(classPtr, "InputActionRef");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateCheckedEventTemplate = IL2CPP.GetIl2CppField(classPtr, "MigrateCheckedEventTemplate");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateUncheckedEventTemplate = IL2CPP.GetIl2CppField(classPtr, "MigrateUncheckedEventTemplate");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_SelectionBinding = IL2CPP.GetIl2CppField(classPtr, "SelectionBinding");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_Interactable = IL2CPP.GetIl2CppField(classPtr, "Interactable");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(classPtr, "Label");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement = IL2CPP.GetIl2CppField(classPtr, "ShortcutIconPlacement");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus = IL2CPP.GetIl2CppField(classPtr, "HasInitialFocus");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_CheckedEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "CheckedEvents_UxmlAttributeFlags");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_UncheckedEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "UncheckedEvents_UxmlAttributeFlags");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "InputActionRef_UxmlAttributeFlags");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateCheckedEventTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "MigrateCheckedEventTemplate_UxmlAttributeFlags");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_MigrateUncheckedEventTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "MigrateUncheckedEventTemplate_UxmlAttributeFlags");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_SelectionBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "SelectionBinding_UxmlAttributeFlags");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_Interactable_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "Interactable_UxmlAttributeFlags");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_Label_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "Label_UxmlAttributeFlags");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "ShortcutIconPlacement_UxmlAttributeFlags");
				SICheckBox.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "HasInitialFocus_UxmlAttributeFlags");
				// Token lookups tie each pointer to one exact method.
				SICheckBox.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666232);
				SICheckBox.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666233);
				SICheckBox.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666234);
			}

			/// <summary>
			/// Asks the native record to create its element and returns it as a plain
			/// Il2CppSystem.Object, or null when the native call returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399695, XrefRangeEnd = 399727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Object CreateInstance()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr instancePtr = IL2CPP.il2cpp_runtime_invoke(SICheckBox.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null rather than a wrapper around address zero.
				if (instancePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(instancePtr);
			}

			/// <summary>
			/// Hands obj to the native Deserialize; a null obj is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399727, XrefRangeEnd = 399773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void Deserialize(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = stackalloc void*[1];
				// Single argument slot holding the target object's native pointer.
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
				IL2CPP.il2cpp_runtime_invoke(SICheckBox.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates a raw native record, then runs its native parameterless constructor, in
			/// that order, as in SICheckBox's own constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399773, XrefRangeEnd = 399774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SICheckBox.UxmlSerializedData>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(SICheckBox.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native record without running any constructor.
			/// </summary>
			public UxmlSerializedData(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
