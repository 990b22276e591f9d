/*
 * Exposes a native virtualised-list controller's pagination and focus state to managed code by
 * reading and writing fields directly in the native object's memory and by forwarding method calls
 * to the IL2CPP runtime. Each field property gets its slot by asking the runtime for the field's
 * offset from a static field-info handle, then reads or writes at base.Pointer plus that offset.
 * Reference fields are wrapped through Il2CppObjectPool when read and are stored through a GC
 * write barrier. Each method that calls native code packs its arguments into a stack-allocated
 * pointer array, invokes the native method, and rethrows any native exception before it uses the
 * return value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO;
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

public partial class VirtualisedList : VisualElement
{
	public partial class VirtualisationController : Il2CppSystem.Object
	{
		/// <summary>
		/// A static field has no instance offset, so both accessors go through the runtime's
		/// static-field get and set calls instead of pointer arithmetic.
		/// </summary>
		public static unsafe string OutOfSyncWithSourceMessage
		{
			get
			{
				IntPtr num = default(IntPtr);
				// The static slot holds a native string pointer, which is copied into num and then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutOfSyncWithSourceMessage, &num);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// The managed value is first converted to a native string, and that string's
				// pointer is what gets written into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutOfSyncWithSourceMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The field holds a reference, so the getter wraps a raw object pointer and the setter
		/// must inform the garbage collector.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> m_pageStartingIndexes
		{
			get
			{
				// Reads the raw object pointer at the field's offset; a zero pointer stands for a
				// null field and yields null.
				IntPtr value = Marshal.ReadIntPtr(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageStartingIndexes));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
				// so the collector learns about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageStartingIndexes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An enum is a value type, so it is read and written in place at the offset with no
		/// wrapping and no write barrier.
		/// </summary>
		public unsafe TableFocusScrollType m_tableFocusScrollType
		{
			get
			{
				return *(TableFocusScrollType*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tableFocusScrollType));
			}
			set
			{
				*(TableFocusScrollType*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tableFocusScrollType)) = value;
			}
		}

		/// <summary>
		/// This property follows the same pattern as m_pageStartingIndexes: a pooled wrapper on
		/// read and a write-barriered pointer store on write.
		/// </summary>
		public unsafe VirtualisedList _List_k__BackingField
		{
			get
			{
				IntPtr value = Marshal.ReadIntPtr(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List_k__BackingField));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualisedList>(value);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a plain int slot that is read and written directly at its offset. Writing it
		/// changes only the stored number and calls no native code.
		/// </summary>
		public unsafe int m_currentPage
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPage));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPage)) = value;
			}
		}

		/// <summary>
		/// This is a plain int slot like m_currentPage; setting it writes the number and runs no
		/// native focus logic.
		/// </summary>
		public unsafe int _FocussedIndex_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocussedIndex_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocussedIndex_k__BackingField)) = value;
			}
		}

		[CallerCount(0)]
		public virtual unsafe void UpdatePaginationInfo()
		{
			// The result of this call is discarded; it only checks this wrapper before any native
			// work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The method is resolved against the object's runtime type with
			// il2cpp_object_get_virtual_method, so a native override runs instead of the base
			// entry. A null argument array is passed because the method takes no parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePaginationInfo_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831584, XrefRangeEnd = 831586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool CanUpdatePaginationInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			unsafe
			{
				// The method is invoked non-virtually through its fixed handle, with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUpdatePaginationInfo_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// The native bool comes back boxed, so it is unboxed and read through a pointer.
				// This only happens after the exception check, so a failed call never reaches the
				// unbox.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 831589, RefRangeEnd = 831591, XrefRangeStart = 831586, XrefRangeEnd = 831589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitialiseSelection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// Returns void, so the pointer the invoke returns is ignored; only the exception slot
			// is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 831591, RefRangeEnd = 831592, XrefRangeStart = 831591, XrefRangeEnd = 831591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateCurrentPage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// The call takes no arguments and returns nothing. Its only visible effect here is a
			// managed exception if the native method fails.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurrentPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 831596, RefRangeEnd = 831598, XrefRangeStart = 831592, XrefRangeEnd = 831596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFocussedElementChanged(VisualElement focusedElement)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// One argument slot holds the element's native object pointer; reference arguments are
			// passed as the pointer itself and are not boxed.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(focusedElement);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocussedElementChanged_Public_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 831599, RefRangeEnd = 831600, XrefRangeStart = 831598, XrefRangeEnd = 831599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateFocussedElement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// Same shape as UpdateCurrentPage: no arguments, no result, and any native exception
			// is rethrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFocussedElement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831600, XrefRangeEnd = 831604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public VirtualisedElement FindItem(VisualElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			unsafe
			{
				// A single slot carries the element whose matching list item is looked up
				// natively.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindItem_Private_VirtualisedElement_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				nint intPtr2 = intPtr;
				// A zero pointer from the native call becomes null. Any other pointer is wrapped
				// as a VirtualisedElement, so callers must handle a null result.
				return ((intPtr == (IntPtr)(nint)0) ? null : Il2CppObjectPool.Get<VirtualisedElement>(intPtr2))!;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831604, XrefRangeEnd = 831608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static VisualElement FindItemContent(VisualElement element, VirtualisedList list)
		{
			IntPtr result = default(IntPtr);
			unsafe
			{
				// The two slots must follow the native parameter order: element first, then list.
				void** ptr = stackalloc void*[2];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
				*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(list);
				// The method is static, so IntPtr.Zero is passed where an instance would go.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindItemContent_Private_Static_VisualElement_VisualElement_VirtualisedList_0, IntPtr.Zero, ptr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				nint intPtr2 = intPtr;
				// As with FindItem, a zero result becomes null and anything else is wrapped as a
				// VisualElement.
				return ((intPtr == (IntPtr)(nint)0) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2))!;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 831608, RefRangeEnd = 831609, XrefRangeStart = 831608, XrefRangeEnd = 831608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearFocus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// No arguments and no result; the call only forwards to the native method and rethrows
			// any failure.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 831613, RefRangeEnd = 831620, XrefRangeStart = 831609, XrefRangeEnd = 831613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsOutOfSyncWithSource()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOutOfSyncWithSource_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The boxed native bool is unboxed the same way as in CanUpdatePaginationInfo, and
			// only after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 831642, RefRangeEnd = 831643, XrefRangeStart = 831620, XrefRangeEnd = 831642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ProcessElement(VisualElement element)
		{
			IntPtr result = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
			// This runs as a static call with IntPtr.Zero as the instance, and the element is its
			// only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_VisualElement_0, IntPtr.Zero, ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native object is created here.
		/// </summary>
		public VirtualisationController(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public partial class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Each static readonly handle can only be assigned in a static initializer, so each one is
		/// fixed once for the type and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FixedElementSize;

		private static readonly IntPtr NativeFieldInfoPtr_DynamicElements;

		private static readonly IntPtr NativeFieldInfoPtr_Direction;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionMode;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionLimit;

		private static readonly IntPtr NativeFieldInfoPtr_HorizontalScrollBarVisibility;

		private static readonly IntPtr NativeFieldInfoPtr_VerticalScrollBarVisibility;

		private static readonly IntPtr NativeFieldInfoPtr_Reorderable;

		private static readonly IntPtr NativeFieldInfoPtr_DragScrollSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_DragScrollMargin;

		private static readonly IntPtr NativeFieldInfoPtr_Truncate;

		private static readonly IntPtr NativeFieldInfoPtr_OverprovisionPercent;

		private static readonly IntPtr NativeFieldInfoPtr_MouseWheelScrollSize;

		private static readonly IntPtr NativeFieldInfoPtr_AlternateRows;

		private static readonly IntPtr NativeFieldInfoPtr_FixedElementSize_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DynamicElements_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_Direction_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionMode_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionLimit_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_HorizontalScrollBarVisibility_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_VerticalScrollBarVisibility_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_Reorderable_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DragScrollSpeed_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DragScrollMargin_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_Truncate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_OverprovisionPercent_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_MouseWheelScrollSize_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_AlternateRows_UxmlAttributeFlags;

		/// <summary>
		/// These are method handles in the same form as the field handles above, each identifying
		/// one native method to invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
