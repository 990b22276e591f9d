/*
 * Exposes a native StreamedListView object's methods and fields to managed code through the
 * Il2CppInterop runtime. Method wrappers pack argument pointers and pass them with a stored native
 * method handle to il2cpp_runtime_invoke, then rethrow any native exception. Instance field
 * properties find each field at the object's base pointer plus an offset looked up from a stored
 * field handle. They read or write value types in place and wrap reference values through
 * Il2CppObjectPool. Static fields go through the runtime's static get and set calls instead of
 * offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ReferenceCore;
using SolnoRo;
using RenriNo;
using static RenriNo.EventDispatcher;
using static RenriNo.Persistence;
using BRIDEZA;
using UnityEngine.UIElements;

namespace SolnoRo;

public partial class StreamedListView : DiggableVisualElement
{
	/// <summary>
	/// Static wrapper that calls the native handler with the event and the list as its two
	/// arguments and no instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397041, XrefRangeEnd = 397043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnFocusOutEvent(UnityEngine.UIElements.FocusOutEvent evt, StreamedListView list)
	{
		IntPtr exc = default(IntPtr);
		// One slot per parameter, in declared order: the event first, then the list, read on the
		// native side as a void** array.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(list);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(StreamedListView.NativeMethodInfoPtr_OnFocusOutEvent_Private_Static_Void_FocusOutEvent_StreamedListView_0, IntPtr.Zero, (void**)ptr, out exc);
		// exc stays zero on success; a nonzero value is turned into a managed exception here, so
		// callers see native failures as thrown exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper with no parameters, invoked on this object's native pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397067, XrefRangeEnd = 397077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no arguments.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(StreamedListView.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the managed wrapper around a native object that already exists at the given pointer.
	/// </summary>
	public StreamedListView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Setter only. The boxed style property is unboxed to a pointer at its value data, and the
	/// runtime copies that data into the static field, so later changes to the managed value do not
	/// reach the field.
	/// </summary>
	public unsafe static UnityEngine.UIElements.CustomStyleProperty<bool> s_animate
	{
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			IL2CPP.il2cpp_field_static_set_value(StreamedListView.NativeFieldInfoPtr_s_animate, (void*)IL2CPP.il2cpp_object_unbox(value2));
		}
	}

	/// <summary>
	/// Uses the same unbox-and-store path as s_animate, here for a float-typed style property.
	/// </summary>
	public unsafe static UnityEngine.UIElements.CustomStyleProperty<float> s_animationTimeBetweenItems
	{
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			IL2CPP.il2cpp_field_static_set_value(StreamedListView.NativeFieldInfoPtr_s_animationTimeBetweenItems, (void*)IL2CPP.il2cpp_object_unbox(value2));
		}
	}

	/// <summary>
	/// Uses the same path again for a bool style property; none of these three style properties
	/// exposes a getter.
	/// </summary>
	public unsafe static UnityEngine.UIElements.CustomStyleProperty<bool> s_animateExisting
	{
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			IL2CPP.il2cpp_field_static_set_value(StreamedListView.NativeFieldInfoPtr_s_animateExisting, (void*)IL2CPP.il2cpp_object_unbox(value2));
		}
	}

	/// <summary>
	/// Static delegate field whose parameter list matches OnFocusOutEvent's counterpart for
	/// focus-in; the getter copies the stored object pointer into a local through the runtime.
	/// </summary>
	public unsafe static UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.FocusInEvent, StreamedListView> s_onFocusInEvent
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StreamedListView.NativeFieldInfoPtr_s_onFocusInEvent, &value);
			// A zero pointer means the field holds no delegate, so null is returned instead of a
			// wrapper.
			if (!(value == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies a managed wrapper for the native delegate pointer.
				return Il2CppObjectPool.Get<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.FocusInEvent, StreamedListView>>(value);
			}
			return null;
		}
		set
		{
			// Reference fields store a raw object pointer, so the pointer itself is the value
			// written.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(StreamedListView.NativeFieldInfoPtr_s_onFocusInEvent, (void*)value2);
		}
	}

	/// <summary>
	/// Focus-out counterpart of s_onFocusInEvent with the same null handling; its type parameters
	/// match the parameters of OnFocusOutEvent.
	/// </summary>
	public unsafe static UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.FocusOutEvent, StreamedListView> s_onFocusOutEvent
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StreamedListView.NativeFieldInfoPtr_s_onFocusOutEvent, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.FocusOutEvent, StreamedListView>>(value);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(StreamedListView.NativeFieldInfoPtr_s_onFocusOutEvent, (void*)value2);
		}
	}

	/// <summary>
	/// Instance reference field located at the object's base pointer plus the runtime-reported
	/// offset; for example, a base of 0x1000 with offset 0x28 gives 0x1028.
	/// </summary>
	public unsafe RenriNo.EventDispatcher.EventCallback<Events.StreamedListResetSortingEvent> m_resetSortingCallback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_resetSortingCallback));
			// The slot holds an object pointer; zero maps to null below.
			IntPtr iL2CppObject = *(IntPtr*)(void*)intPtr;
			if (!(iL2CppObject == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<Events.StreamedListResetSortingEvent>>(iL2CppObject);
			}
			return null;
		}
		set
		{
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the garbage collector is told of the new reference.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_resetSortingCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-read and barrier-write pattern, holding a Binder.
	/// </summary>
	public unsafe Binder m_binder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_binder));
			IntPtr iL2CppObject = *(IntPtr*)(void*)intPtr;
			if (!(iL2CppObject == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Binder>(iL2CppObject);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for a VisualElement reference.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement m_inputBlocker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_inputBlocker));
			IntPtr iL2CppObject = *(IntPtr*)(void*)intPtr;
			if (!(iL2CppObject == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(iL2CppObject);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_inputBlocker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the int is read and written directly at base plus offset, with no boxing and no
	/// write barrier because it holds no reference.
	/// </summary>
	public unsafe int m_stateChangeDepth
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_stateChangeDepth));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_stateChangeDepth)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Bindings.ValueChangedCallback delegate, with the same
	/// null-for-zero rule.
	/// </summary>
	public unsafe Bindings.ValueChangedCallback m_scrollToElementBindingChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_scrollToElementBindingChanged));
			IntPtr iL2CppObject = *(IntPtr*)(void*)intPtr;
			if (!(iL2CppObject == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(iL2CppObject);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_scrollToElementBindingChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindings.Key is read and written in place as raw memory, so the managed struct layout must
	/// match the native field's layout.
	/// </summary>
	public unsafe Bindings.Key m_scrollToElementBindingKey
	{
		get
		{
			return *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_scrollToElementBindingKey));
		}
		set
		{
			*(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_scrollToElementBindingKey)) = value;
		}
	}

	/// <summary>
	/// Reference to a native List&lt;int&gt;. The returned wrapper points at the same native list,
	/// so changes made through it are seen by this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_indices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_indices));
			IntPtr iL2CppObject = *(IntPtr*)(void*)intPtr;
			if (!(iL2CppObject == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(iL2CppObject);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a TypedValue; zero maps to null.
	/// </summary>
	public unsafe RenriNo.TypedValue m_currentScrollToElement
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_currentScrollToElement));
			IntPtr iL2CppObject = *(IntPtr*)(void*)intPtr;
			if (!(iL2CppObject == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RenriNo.TypedValue>(iL2CppObject);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_currentScrollToElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only. The struct at the field address is boxed into a new native object and wrapped,
	/// so the result is a copy and changing it does not alter the field.
	/// </summary>
	public unsafe RenriNo.Persistence.Key m_scrollOffsetXPersistenceKey
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_scrollOffsetXPersistenceKey));
			return new RenriNo.Persistence.Key(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RenriNo.Persistence.Key>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Y counterpart of the X key, with the same copy-on-read behaviour.
	/// </summary>
	public unsafe RenriNo.Persistence.Key m_scrollOffsetYPersistenceKey
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_scrollOffsetYPersistenceKey));
			return new RenriNo.Persistence.Key(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RenriNo.Persistence.Key>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// The bool is read and written in place through a bool pointer at the field offset.
	/// </summary>
	public unsafe bool m_shouldPerformScroll
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_shouldPerformScroll));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_shouldPerformScroll)) = value;
		}
	}

	/// <summary>
	/// Another in-place Bindings.Key, under the same layout rule as m_scrollToElementBindingKey.
	/// </summary>
	public unsafe Bindings.Key m_sortBindingKey
	{
		get
		{
			return *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_sortBindingKey));
		}
		set
		{
			*(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_sortBindingKey)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place Key access as m_sortBindingKey.
	/// </summary>
	public unsafe Bindings.Key m_sortContainerKey
	{
		get
		{
			return *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_sortContainerKey));
		}
		set
		{
			*(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_sortContainerKey)) = value;
		}
	}

	/// <summary>
	/// Reference to a nested SortComparer, read through its pointer and written with a barrier.
	/// </summary>
	public unsafe StreamedListView.SortComparer m_sortComparer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_sortComparer));
			IntPtr iL2CppObject = *(IntPtr*)(void*)intPtr;
			if (!(iL2CppObject == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<StreamedListView.SortComparer>(iL2CppObject);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_sortComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct field is read as a boxed copy, like the persistence keys. There is no setter, so
	/// the field can't be replaced through this property.
	/// </summary>
	public unsafe StreamedListView.SortData m_sortData
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_sortData));
			return new StreamedListView.SortData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StreamedListView.SortData>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Delegate field of type ValueChangedWithArgCallback, using the same reference pattern.
	/// </summary>
	public unsafe Bindings.ValueChangedWithArgCallback m_sortingDataChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_sortingDataChanged));
			IntPtr iL2CppObject = *(IntPtr*)(void*)intPtr;
			if (!(iL2CppObject == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Bindings.ValueChangedWithArgCallback>(iL2CppObject);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_sortingDataChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int counterpart of m_stateChangeDepth, read and written directly at the field offset.
	/// </summary>
	public unsafe int m_receivedSortingData
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_receivedSortingData));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_receivedSortingData)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written in place at its offset, with no barrier.
	/// </summary>
	public unsafe bool m_isSorting
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_isSorting));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_isSorting)) = value;
		}
	}

	/// <summary>
	/// A second in-place bool with the same access pattern as m_isSorting.
	/// </summary>
	public unsafe bool m_isSortingFromBinding
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_isSortingFromBinding));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_isSortingFromBinding)) = value;
		}
	}

	/// <summary>
	/// Reference to a RenriNo.SortedList&lt;int&gt;, not the System collection, wrapped through the
	/// pool.
	/// </summary>
	public unsafe RenriNo.SortedList<int> m_boundIndices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_boundIndices));
			IntPtr iL2CppObject = *(IntPtr*)(void*)intPtr;
			if (!(iL2CppObject == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RenriNo.SortedList<int>>(iL2CppObject);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_boundIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Final delegate field, with the same null-for-zero getter and barrier setter as the other
	/// reference fields.
	/// </summary>
	public unsafe Bindings.ValueChangedCallback m_selectedItemsBindingChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_selectedItemsBindingChanged));
			IntPtr iL2CppObject = *(IntPtr*)(void*)intPtr;
			if (!(iL2CppObject == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(iL2CppObject);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(StreamedListView.NativeFieldInfoPtr_m_selectedItemsBindingChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
