/*
 * Exposes a UI Toolkit carousel element that lives in the IL2CPP runtime to managed code, together
 * with its page record type, its overflow enum and a nested class of cached callbacks. Static
 * constructors resolve each native class, then look up field handles by name and method handles by
 * token; every property and method below depends on those handles being filled first. Field
 * properties add the runtime's field offset to the native object pointer and read or write there,
 * storing references through a write barrier and plain values directly. Method wrappers pack
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, turn any native exception
 * into a managed one and unbox or wrap the result. The carousel's behaviour (page list, current
 * index, animation, indicator, input and focus handling) runs in the native methods; the wrappers
 * here forward calls to them.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UIElements.Experimental;
using System.Collections.Generic;
using UnityEngine.InputSystem;
using BRIDEZA.Events;

namespace BRIDEZA
{
	/// <summary>
	/// Managed VisualElement subclass whose state lives in native memory, so reading a property or
	/// calling a method always goes to the native object behind this wrapper.
	/// </summary>
	public class SICarouselTileRoot : VisualElement
	{
		/// <summary>
		/// One entry in the carousel's Pages list: a string ID, the page element and an enabled
		/// flag. The wrapper holds a pointer to a native object, and every accessor adds a field
		/// offset to that pointer.
		/// </summary>
		public sealed class CarouselPageInfo : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handle for ID; the offset it yields is looked up again on each access
			/// rather than stored.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_ID;

			private static readonly nint NativeFieldInfoPtr_Page;

			private static readonly nint NativeFieldInfoPtr_IsEnabled;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_VisualElement_Boolean_0;

			/// <summary>
			/// Resolves the nested native type by name under the outer class's native pointer, so
			/// that pointer must already be set when this runs.
			/// </summary>
			static CarouselPageInfo()
			{
				Il2CppClassPointerStore<CarouselPageInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, "CarouselPageInfo");
				// Runs the native type's static initialisation before any field or method lookup
				// against it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarouselPageInfo>.NativeClassPtr);
				// Looked up by exact field name; a renamed native field would leave the handle
				// unresolved and break every accessor that uses it.
				NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselPageInfo>.NativeClassPtr, "ID");
				NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselPageInfo>.NativeClassPtr, "Page");
				NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselPageInfo>.NativeClassPtr, "IsEnabled");
				// Handle for the native three-argument constructor (string, VisualElement, bool),
				// resolved by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_String_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarouselPageInfo>.NativeClassPtr, 100664686);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any native code.
			/// </summary>
			public CarouselPageInfo(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object but runs no native constructor, so ID, Page and
			/// IsEnabled keep their default values until set.
			/// </summary>
			public CarouselPageInfo()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarouselPageInfo>.NativeClassPtr))
			{
			}

			public unsafe string ID
			{
				get
				{
					// NotNull conversion throws if this wrapper no longer points at a native
					// object, before any memory read.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the string pointer stored at the field offset and copies it into a
					// managed string; with object pointer P and offset 16 the read is at P + 16.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Builds a new native string from the managed value and stores it through the
					// write barrier so the runtime's garbage collector records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe VisualElement Page
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Raw reference stored in the native field; zero means no page element.
					IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					// Zero was handled above, so here the pool returns a managed VisualElement
					// wrapper for a live native pointer.
					return Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the non-throwing conversion so assigning null stores a zero pointer and
					// clears the page.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool IsEnabled
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Bool fields hold no reference, so the address is computed and dereferenced
					// directly with no barrier or pool lookup.
					IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the flag in place; with no reference involved, no write barrier is
					// needed.
					IntPtr intPtr = (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
					*(bool*)(void*)intPtr = value;
				}
			}
		}

		/// <summary>
		/// Native nested class "&lt;&gt;c" exposed as __c: a static instance __9, two static
		/// delegate slots and the native bodies of a (VisualElement, Vector3) callback and a
		/// Button-to-bool predicate named after NavigateToPage and SetPagesNavigation.
		/// </summary>
		[Serializable]
		[ObfuscatedName("BRIDEZA.SICarouselTileRoot+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__40_0;

			private static readonly nint NativeFieldInfoPtr___9__43_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__NavigateToPage_b__40_0_Internal_Void_VisualElement_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__SetPagesNavigation_b__43_0_Internal_Boolean_Button_0;

			static __c()
			{
				// The native name "<>c" differs from the managed name __c, so the lookup must use
				// the native string.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field handles for the static slots, looked up by their native names including
				// the angle brackets.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
				NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
				// Each body is resolved by token; only the constructor and the Button predicate
				// get managed wrappers below.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664688);
				NativeMethodInfoPtr__NavigateToPage_b__40_0_Internal_Void_VisualElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664689);
				NativeMethodInfoPtr__SetPagesNavigation_b__43_0_Internal_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664690);
			}

			/// <summary>
			/// Static accessors read and write through the runtime's static field API instead of an
			/// object offset, since static storage does not belong to any instance.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr2;
					// The runtime copies the static field's pointer into the local; zero means the
					// slot is empty.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr2);
					IntPtr intPtr = intPtr2;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				set
				{
					// A null value stores a zero pointer, emptying the slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot of type Action&lt;VisualElement, Vector3&gt;; the getter returns null
			/// while the slot holds no delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Action<VisualElement, Vector3> __9__40_0
			{
				get
				{
					IntPtr intPtr2;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, &intPtr2);
					IntPtr intPtr = intPtr2;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement, Vector3>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot of type Func&lt;Button, bool&gt;, read and written the same way as the
			/// slot above.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Button, bool> __9__43_0
			{
				get
				{
					IntPtr intPtr2;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, &intPtr2);
					IntPtr intPtr = intPtr2;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Button, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(388)]
			[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc;
				// Null argument array, since the native constructor takes no parameters.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Converts a native exception raised by the constructor into a managed throw;
				// without this, a failure would be silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetPagesNavigation_b__43_0(Button b)
			{
				IntPtr exc;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(b);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPagesNavigation_b__43_0_Internal_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A bool result comes back boxed, so it is unboxed and the byte read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without allocating.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Mirrors the native enum; its values must stay in the same order as the native ones
		/// (Default 0, Expandable 1) for values to match across the boundary. It appears as a
		/// nullable parameter of the native SetOverflowVisible method whose handle is cached below.
		/// </summary>
		public enum OverflowState
		{
			Default,
			Expandable
		}

		/// <summary>
		/// Instance field handles for the carousel; each property below resolves its offset from
		/// one of these.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_currentIndex;

		private static readonly nint NativeFieldInfoPtr_m_carouselViewPort;

		private static readonly nint NativeFieldInfoPtr_m_animation;

		private static readonly nint NativeFieldInfoPtr_m_transitionComplete;

		private static readonly nint NativeFieldInfoPtr_m_pageIndicator;

		private static readonly nint NativeFieldInfoPtr_m_currentPage;

		private static readonly nint NativeFieldInfoPtr_m_numEnabledPages;

		private static readonly nint NativeFieldInfoPtr_m_pageChangeScheduler;

		private static readonly nint NativeFieldInfoPtr_Pages;

		/// <summary>
		/// Method handles, one per native method, filled by token in the static constructor; names
		/// record visibility, virtual status and signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_New_Void_AttachToPanelEvent_0;

		private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

		private static readonly nint NativeMethodInfoPtr_OnSICarouselTileSwithTo_Private_Void_SICarouselTileSwitchToEvent_0;

		private static readonly nint NativeMethodInfoPtr_OnInputAction_Protected_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0;

		private static readonly nint NativeMethodInfoPtr_MoveCarousel_Private_Void_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_RefreshPageIndicator_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr_HasPage_Public_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_TryGetPageInfo_Protected_Boolean_String_byref_Int32_byref_CarouselPageInfo_0;

		private static readonly nint NativeMethodInfoPtr_GetPage_Public_VisualElement_String_0;

		private static readonly nint NativeMethodInfoPtr_ClearPages_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_RegisterFocusEvents_Private_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr_SetPageEnabled_Public_Boolean_String_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_UpdateEnabledPageCount_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnElementFocused_Private_Void_FocusEvent_0;

		private static readonly nint NativeMethodInfoPtr_IsElementInsideCurrentPage_Public_Boolean_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr_OnClickNext_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnClickPrevious_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_NavigateToPage_Public_Void_String_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_NavigateToPage_Public_Virtual_New_Void_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_StopAnimation_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnTransitionEndEvent_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetPagesNavigation_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_HideOtherPages_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdatePageEnabled_Private_Void_VisualElement_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ShowAllPages_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetOverflowVisible_Public_Virtual_Final_New_Void_Boolean_Nullable_1_OverflowState_0;

		/// <summary>
		/// Calls through il2cpp_object_get_virtual_method so a native subclass override of the
		/// getter runs instead of the base body.
		/// </summary>
		public override unsafe VisualElement contentContainer
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A native exception in the getter is rethrown here before the result pointer is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result maps to null; otherwise the pool supplies a managed wrapper.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
		}

		/// <summary>
		/// Plain int stored in native memory; reads and writes touch the field in place with no
		/// conversion.
		/// </summary>
		public unsafe int m_currentIndex
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndex));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndex)) = value;
			}
		}

		/// <summary>
		/// Reference to the viewport element, read and written like Page above: zero reads as null,
		/// and writes go through the barrier.
		/// </summary>
		public unsafe VisualElement m_carouselViewPort
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_carouselViewPort));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_carouselViewPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a ValueAnimation of Vector3 values; null when the field is zero.
		/// </summary>
		public unsafe ValueAnimation<Vector3> m_animation
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ValueAnimation<Vector3>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action stored on the carousel; a zero field reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action m_transitionComplete
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionComplete));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the carousel's page indicator element, handled like the other reference
		/// fields.
		/// </summary>
		public unsafe CarouselPageIndicator m_pageIndicator
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageIndicator));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CarouselPageIndicator>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the page element stored as current; it is held separately from
		/// m_currentIndex, and the two fields are independent stores.
		/// </summary>
		public unsafe VisualElement m_currentPage
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPage));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int count stored in native memory; writing it here changes the field directly without
		/// calling UpdateEnabledPageCount.
		/// </summary>
		public unsafe int m_numEnabledPages
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numEnabledPages));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numEnabledPages)) = value;
			}
		}

		/// <summary>
		/// Reference to the gamepad stick scheduler object; null when the field is zero.
		/// </summary>
		public unsafe InputActionGamepadStickHorizontalPageChangeScheduler m_pageChangeScheduler
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageChangeScheduler));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InputActionGamepadStickHorizontalPageChangeScheduler>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pageChangeScheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of CarouselPageInfo; the getter returns a wrapper over the same native list,
		/// so changes made through it reach the carousel's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CarouselPageInfo> Pages
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pages));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CarouselPageInfo>>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer and detaches the carousel from its list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pages)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the outer class by assembly, namespace and name, then every field handle by
		/// name and every method handle by token; the nested types' static constructors read the
		/// class pointer set here.
		/// </summary>
		static SICarouselTileRoot()
		{
			// Must run before every other line here, since each lookup below takes this class
			// pointer.
			Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "SICarouselTileRoot");
			// Native static initialisation has to finish before fields and methods are resolved
			// against the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr);
			NativeFieldInfoPtr_m_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, "m_currentIndex");
			NativeFieldInfoPtr_m_carouselViewPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, "m_carouselViewPort");
			NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, "m_animation");
			NativeFieldInfoPtr_m_transitionComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, "m_transitionComplete");
			NativeFieldInfoPtr_m_pageIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, "m_pageIndicator");
			NativeFieldInfoPtr_m_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, "m_currentPage");
			NativeFieldInfoPtr_m_numEnabledPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, "m_numEnabledPages");
			NativeFieldInfoPtr_m_pageChangeScheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, "m_pageChangeScheduler");
			NativeFieldInfoPtr_Pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, "Pages");
			// Method handles use metadata tokens, so they stay valid only while the native
			// assembly's tokens match these values.
			NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664656);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664657);
			NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_New_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664658);
			NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664659);
			NativeMethodInfoPtr_OnSICarouselTileSwithTo_Private_Void_SICarouselTileSwitchToEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664660);
			NativeMethodInfoPtr_OnInputAction_Protected_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664661);
			NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664662);
			NativeMethodInfoPtr_MoveCarousel_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664663);
			NativeMethodInfoPtr_RefreshPageIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664664);
			NativeMethodInfoPtr_Add_Public_Void_String_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664665);
			NativeMethodInfoPtr_HasPage_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664666);
			NativeMethodInfoPtr_TryGetPageInfo_Protected_Boolean_String_byref_Int32_byref_CarouselPageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664667);
			NativeMethodInfoPtr_GetPage_Public_VisualElement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664668);
			NativeMethodInfoPtr_ClearPages_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664669);
			NativeMethodInfoPtr_RegisterFocusEvents_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664670);
			NativeMethodInfoPtr_SetPageEnabled_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664671);
			NativeMethodInfoPtr_UpdateEnabledPageCount_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664672);
			NativeMethodInfoPtr_OnElementFocused_Private_Void_FocusEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664673);
			NativeMethodInfoPtr_IsElementInsideCurrentPage_Public_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664674);
			NativeMethodInfoPtr_OnClickNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664675);
			NativeMethodInfoPtr_OnClickPrevious_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664676);
			NativeMethodInfoPtr_NavigateToPage_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664677);
			NativeMethodInfoPtr_NavigateToPage_Public_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664678);
			NativeMethodInfoPtr_StopAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664679);
			NativeMethodInfoPtr_OnTransitionEndEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664680);
			NativeMethodInfoPtr_SetPagesNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664681);
			NativeMethodInfoPtr_HideOtherPages_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664682);
			NativeMethodInfoPtr_UpdatePageEnabled_Private_Void_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664683);
			NativeMethodInfoPtr_ShowAllPages_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664684);
			NativeMethodInfoPtr_SetOverflowVisible_Public_Virtual_Final_New_Void_Boolean_Nullable_1_OverflowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr, 100664685);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 854009, RefRangeEnd = 854010, XrefRangeStart = 853978, XrefRangeEnd = 854009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SICarouselTileRoot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SICarouselTileRoot>.NativeClassPtr))
		{
			IntPtr exc;
			// No arguments are passed; the NotNull conversion throws if allocation produced no
			// object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 854060, RefRangeEnd = 854061, XrefRangeStart = 854010, XrefRangeEnd = 854060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnAttachToPanel(AttachToPanelEvent evt)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_New_Void_AttachToPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854061, XrefRangeEnd = 854091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854091, XrefRangeEnd = 854095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSICarouselTileSwithTo(SICarouselTileSwitchToEvent evt)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSICarouselTileSwithTo_Private_Void_SICarouselTileSwitchToEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854095, XrefRangeEnd = 854096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInputAction(InputAction.CallbackContext context)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputAction_Protected_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854096, XrefRangeEnd = 854108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInputActionExecuted(InputActionExecutedEvent inputEvent)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputEvent);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 854113, RefRangeEnd = 854116, XrefRangeStart = 854109, XrefRangeEnd = 854113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshPageIndicator()
		{
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPageIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 854143, RefRangeEnd = 854145, XrefRangeStart = 854116, XrefRangeEnd = 854143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(string id, VisualElement page)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
			*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(page);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 854147, RefRangeEnd = 854150, XrefRangeStart = 854145, XrefRangeEnd = 854147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasPage(string id)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPage_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool returned by the runtime is unboxed and read as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 854157, RefRangeEnd = 854159, XrefRangeStart = 854156, XrefRangeEnd = 854157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualElement GetPage(string id)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPage_Public_VisualElement_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)num;
			// Zero result means the native method returned null, so no wrapper is created.
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 854164, RefRangeEnd = 854165, XrefRangeStart = 854159, XrefRangeEnd = 854164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearPages()
		{
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPages_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 854189, RefRangeEnd = 854191, XrefRangeStart = 854165, XrefRangeEnd = 854189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterFocusEvents(VisualElement page)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(page);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFocusEvents_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 854206, RefRangeEnd = 854207, XrefRangeStart = 854204, XrefRangeEnd = 854206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UpdateEnabledPageCount()
		{
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEnabledPageCount_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854207, XrefRangeEnd = 854211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnElementFocused(FocusEvent evt)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnElementFocused_Private_Void_FocusEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 854211, RefRangeEnd = 854213, XrefRangeStart = 854211, XrefRangeEnd = 854211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsElementInsideCurrentPage(VisualElement element)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(element);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsElementInsideCurrentPage_Public_Boolean_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 854213, RefRangeEnd = 854215, XrefRangeStart = 854213, XrefRangeEnd = 854213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickNext()
		{
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickNext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void OnClickPrevious()
		{
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickPrevious_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854284, XrefRangeEnd = 854288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopAnimation()
		{
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854288, XrefRangeEnd = 854296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTransitionEndEvent()
		{
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransitionEndEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 854351, RefRangeEnd = 854356, XrefRangeStart = 854296, XrefRangeEnd = 854351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPagesNavigation()
		{
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPagesNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 854362, RefRangeEnd = 854367, XrefRangeStart = 854356, XrefRangeEnd = 854362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void HideOtherPages()
		{
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideOtherPages_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854373, XrefRangeEnd = 854379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ShowAllPages()
		{
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAllPages_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native carousel; the pool uses this to build wrappers for pointers it
		/// has not seen.
		/// </summary>
		public SICarouselTileRoot(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
