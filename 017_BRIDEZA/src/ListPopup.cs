/*
 * Exposes a native ListPopup object from the IL2CPP runtime, along with its nested PopupListView
 * list view, to managed code. Every member forwards its work to the runtime and keeps no managed
 * state. Methods and property getters call il2cpp_runtime_invoke through a method-info pointer.
 * The backing-field and UssClassName accessors instead read or write runtime fields directly
 * through field-info pointers. The static constructors resolve the class pointers and all of these
 * info pointers before any member can run, so each wrapper only passes pointers across and
 * converts results back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ObdaLio;

namespace BRIDEZA
{
	// BRIDEZA.ListPopup
	public sealed class ListPopup : Il2CppSystem.Object
	{
		// Nested type: BRIDEZA.ListPopup/PopupListView
		public sealed class PopupListView : ListView
		{
			// Methods

			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 250517, RefRangeEnd = 250522, XrefRangeStart = 250517, XrefRangeEnd = 250522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void HandleEventBubbleUpExt(EventBase sendEvent)
			{
				// The NotNull conversion makes the call fail on the managed side when this wrapper
				// holds no native object, rather than invoking with a null instance.
				IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of pointers to arguments, and this one-slot
				// stack array holds the single argument. For a reference type the slot holds the
				// object pointer itself, so a null sendEvent is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(sendEvent);
				// The runtime reports a thrown native exception through this out value rather than
				// by unwinding into managed code.
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleEventBubbleUpExt_Public_Void_EventBase_0, il2CppObject, (void**)ptr, out exc);
				// The native exception becomes a managed throw here, so callers see errors as
				// ordinary exceptions after the call has returned.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object by pointer without running its native constructor.
			/// Getters use this path when they build wrappers for returned pointers.
			/// </summary>
			public PopupListView(IntPtr pointer) : base(pointer) { }

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856862, XrefRangeEnd = 856865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PopupListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupListView>.NativeClassPtr))
			{
				// The chained constructor has already allocated the native object with
				// il2cpp_object_new, and that object is still uninitialised. Calling the native
				// parameterless constructor with a null argument array completes it.
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			// Fields
			private static readonly IntPtr NativeMethodInfoPtr_HandleEventBubbleUpExt_Public_Void_EventBase_0;
			/// <summary>
			/// Method-info pointers are resolved once by metadata token in the static constructor
			/// below. Every call reuses them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			// Static fields
			static PopupListView()
			{
				// Finds the nested class by name inside the already registered ListPopup class
				// rather than by assembly and namespace. The pointer is stored in the shared store
				// so allocation and getters can use it.
				Il2CppClassPointerStore<PopupListView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, "PopupListView");
				// Runs the native class initialiser before any method lookup or object creation
				// takes place.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupListView>.NativeClassPtr);
				NativeMethodInfoPtr_HandleEventBubbleUpExt_Public_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupListView>.NativeClassPtr, 100665134);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupListView>.NativeClassPtr, 100665135);
			}
		}
		

		// Properties
		public unsafe FloatingElement FloatingElement
		{
			[CallerCount(297)]
			[CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				// Takes no arguments, so the argument array is null. The result is a raw object
				// pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloatingElement_Public_get_FloatingElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr2;
				// A zero pointer maps to null. Otherwise the pool hands back a managed wrapper for
				// that native object.
				return (intPtr2 == IntPtr.Zero) ? ((FloatingElement)null) : Il2CppObjectPool.Get<FloatingElement>(value);
			}
		}

		public unsafe PopupListView ListElement
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListElement_Public_get_PopupListView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr2;
				// Follows the same null and pooling rules as FloatingElement, but typed as the
				// nested PopupListView.
				return (intPtr2 == IntPtr.Zero) ? ((PopupListView)null) : Il2CppObjectPool.Get<PopupListView>(value);
			}
		}

		public unsafe bool IsVisible { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a boolean as a boxed object. Unboxing yields a pointer to the
			// raw value, and its first byte is read as the result.
			return ((bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr))[0];
		} }

		// Methods

		public ListPopup(IntPtr pointer) : base(pointer) { }

		[CallerCount(1), CachedScanResults(RefRangeStart = 856905, RefRangeEnd = 856906, XrefRangeStart = 856865, XrefRangeEnd = 856905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListPopup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListPopup>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The base constructor has allocated the ListPopup object, and this call runs its
			// native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3), CachedScanResults(RefRangeStart = 856911, RefRangeEnd = 856914, XrefRangeStart = 856909, XrefRangeEnd = 856911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hide()
		{
			IntPtr exc = IntPtr.Zero;
			// Hide takes no arguments, so the array is null. Any native exception is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856914, XrefRangeEnd = 856918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__14_0(AsyncOperationHandle<StyleSheet> handle)
		{
			IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// handle is a value type, so the argument slot must hold a pointer to its data rather
			// than to a boxed object.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			// Unboxing the managed wrapper of handle yields the address of the struct data, which
			// is what the slot above receives.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__14_0_Private_Void_AsyncOperationHandle_1_StyleSheet_0, il2CppObject, (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Static fields
		private static readonly IntPtr NativeFieldInfoPtr_UssClassName;
		/// <summary>
		/// Each field-info pointer is looked up by field name in the static constructor. Instance
		/// fields use it to find their byte offset inside the object, and static fields use it for
		/// the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ItemUssClassName;
		private static readonly IntPtr NativeFieldInfoPtr_ListUssClassName;
		private static readonly IntPtr NativeFieldInfoPtr__FloatingElement_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ListElement_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_FloatingElement_Public_get_FloatingElement_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ListElement_Public_get_PopupListView_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_VisualElement_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Private_Void_AsyncOperationHandle_1_StyleSheet_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_1_Private_Void_Boolean_0;
		public static unsafe string UssClassName
		{
			get
			{
				// il2cpp_field_static_get_value writes the field's string pointer into this local,
				// and the pointer is then converted to a managed string.
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ListPopup.NativeFieldInfoPtr_UssClassName, &num);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// The managed value is first converted to a new native string, and that native
				// string is then stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(ListPopup.NativeFieldInfoPtr_UssClassName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public static unsafe string ItemUssClassName
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ListPopup.NativeFieldInfoPtr_ItemUssClassName, &num);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ListPopup.NativeFieldInfoPtr_ItemUssClassName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public static unsafe string ListUssClassName
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ListPopup.NativeFieldInfoPtr_ListUssClassName, &num);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ListPopup.NativeFieldInfoPtr_ListUssClassName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe FloatingElement _FloatingElement_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base address plus the offset the runtime
				// reports for the field. The native getter is not involved.
				IntPtr field_ptr = (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ListPopup.NativeFieldInfoPtr__FloatingElement_k__BackingField));
				IntPtr obj = *(IntPtr*)(void*)field_ptr;
				// A zero pointer in the field becomes null. Any other value is wrapped through the
				// object pool.
				return (obj == IntPtr.Zero) ? ((FloatingElement)null) : Il2CppObjectPool.Get<FloatingElement>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the runtime's collector records the new
				// reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ListPopup.NativeFieldInfoPtr__FloatingElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PopupListView _ListElement_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the backing field of ListElement directly at its offset, so the value
				// matches what the ListElement getter would return only as far as that getter
				// returns this field.
				IntPtr field_ptr = (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ListPopup.NativeFieldInfoPtr__ListElement_k__BackingField));
				IntPtr obj = *(IntPtr*)(void*)field_ptr;
				return (obj == IntPtr.Zero) ? ((PopupListView)null) : Il2CppObjectPool.Get<PopupListView>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the FloatingElement backing field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ListPopup.NativeFieldInfoPtr__ListElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		// Constructors and Destructors

		// Static constructor
		static ListPopup()
		{
			// Locates the class by assembly, namespace and name. Every later field and method
			// lookup depends on this pointer.
			Il2CppClassPointerStore<ListPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "ListPopup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPopup>.NativeClassPtr);
			// Field lookups use the exact runtime field names, including the angle-bracket names
			// of the backing fields.
			ListPopup.NativeFieldInfoPtr_UssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, "UssClassName");
			ListPopup.NativeFieldInfoPtr_ItemUssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, "ItemUssClassName");
			ListPopup.NativeFieldInfoPtr_ListUssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, "ListUssClassName");
			ListPopup.NativeFieldInfoPtr__FloatingElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, "<FloatingElement>k__BackingField");
			ListPopup.NativeFieldInfoPtr__ListElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, "<ListElement>k__BackingField");
			// Method lookups use metadata tokens rather than names, so each pointer is tied to one
			// specific method in the loaded assembly.
			ListPopup.NativeMethodInfoPtr_get_FloatingElement_Public_get_FloatingElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, 100665126);
			ListPopup.NativeMethodInfoPtr_get_ListElement_Public_get_PopupListView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, 100665127);
			ListPopup.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, 100665128);
			ListPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, 100665129);
			ListPopup.NativeMethodInfoPtr_Show_Public_Void_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, 100665130);
			ListPopup.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, 100665131);
			ListPopup.NativeMethodInfoPtr___ctor_b__14_0_Private_Void_AsyncOperationHandle_1_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, 100665132);
			ListPopup.NativeMethodInfoPtr___ctor_b__14_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPopup>.NativeClassPtr, 100665133);
		}
	}
}
