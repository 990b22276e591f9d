/*
 * Exposes a navigation helper class and its nested traversal struct, both of which live in the
 * native IL2CPP runtime, as managed wrappers. The static constructors resolve the native class,
 * field and method handles once. After that, each wrapper method packs its arguments into a
 * pointer array, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the result back into a managed value or a pooled wrapper object. Field
 * properties either read and write static fields through runtime calls or work directly on
 * instance memory at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
using Il2CppSystem.Collections.Generic;
using RenriNo.Metrics;

namespace BRIDEZA
{
	/// <summary>
	/// Managed proxy for a native class; it holds no state of its own beyond the static handle
	/// pointers, and every call is forwarded to the native runtime.
	/// </summary>
	public abstract class NavigationUtils : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves all native handles in dependency order; every method and property below reads
		/// these readonly pointers, so none of them works until this has run.
		/// </summary>
		static NavigationUtils()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// is made against it.
			Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "NavigationUtils");
			// Runs the native class's static initialisation so static fields such as the direction
			// vectors hold their initial values before the getters below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr);
			// Field handles are looked up by name, while the method handles that follow are looked
			// up by metadata token; each handle is kept for the life of the process.
			NavigationUtils.NativeFieldInfoPtr_s_directionVectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, "s_directionVectors");
			NavigationUtils.NativeFieldInfoPtr_s_getClosestElementFromListByDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, "s_getClosestElementFromListByDirection");
			NavigationUtils.NativeMethodInfoPtr_GetINavigatableNavigationWidget_Private_Static_VisualElement_byref_INavigatable_MoveDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664598);
			NavigationUtils.NativeMethodInfoPtr_GetNextNavigatableElementOnDirection_Public_Static_VisualElement_VisualElement_MoveDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664599);
			NavigationUtils.NativeMethodInfoPtr_GetNextNavigatableWidget_Public_Static_VisualElement_VisualElement_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664600);
			NavigationUtils.NativeMethodInfoPtr_GetNextNavigatableWidget_Public_Static_VisualElement_VisualElement_MoveDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664601);
			NavigationUtils.NativeMethodInfoPtr_CanVisualElementBeFocused_Public_Static_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664602);
			NavigationUtils.NativeMethodInfoPtr_IsVisualElementVisible_Public_Static_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664603);
			NavigationUtils.NativeMethodInfoPtr_DoesVisualElementHaveNavigatableParent_Public_Static_Boolean_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664604);
			NavigationUtils.NativeMethodInfoPtr_GetVisualElementNavigatableParent_Public_Static_VisualElement_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664605);
			NavigationUtils.NativeMethodInfoPtr_GetOnScreenClosestVisualElementToElementFromListByDirection_Public_Static_VisualElement_VisualElement_List_1_VisualElement_MoveDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664606);
			NavigationUtils.NativeMethodInfoPtr_GetClosestVisualElementToElementFromListByDirection_Public_Static_VisualElement_VisualElement_List_1_VisualElement_MoveDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664607);
			NavigationUtils.NativeMethodInfoPtr_NavigationDirectionToUnityDirection_Public_Static_MoveDirection_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664608);
			NavigationUtils.NativeMethodInfoPtr_GetFirstAncestorWhere_Public_Static_VisualElement_VisualElement_Predicate_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664609);
			NavigationUtils.NativeMethodInfoPtr_GetFirstNavigatableChild_Public_Static_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664610);
		}

		/// <summary>
		/// Native call with a single reference argument that returns a boxed boolean.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 835299, RefRangeEnd = 835300, XrefRangeStart = 835292, XrefRangeEnd = 835299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool CanVisualElementBeFocused(VisualElement visualElement)
		{
			// Receives any exception thrown natively; it stays zero on success.
			IntPtr intPtr;
			// The argument block is one slot per parameter, each holding a native object pointer;
			// stackalloc keeps it alive only for the duration of this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(visualElement);
			// The instance argument is IntPtr.Zero because the target method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationUtils.NativeMethodInfoPtr_CanVisualElementBeFocused_Public_Static_Boolean_VisualElement_0, IntPtr.Zero, ptr, out intPtr);
			// Converts a native exception, if one was reported, into a managed exception, so a
			// failed call never reaches the unbox on the next line.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the box is unboxed to a raw pointer and
			// the bool is read from it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same invoke-and-unbox pattern as CanVisualElementBeFocused, with a different
		/// method handle.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 835318, RefRangeEnd = 835331, XrefRangeStart = 835300, XrefRangeEnd = 835318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsVisualElementVisible(VisualElement visualElement)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(visualElement);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationUtils.NativeMethodInfoPtr_IsVisualElementVisible_Public_Static_Boolean_VisualElement_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// parentLimit is optional; when it is omitted, null is still marshalled into the second
		/// slot, so the native method always receives two arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 835337, RefRangeEnd = 835339, XrefRangeStart = 835331, XrefRangeEnd = 835337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool DoesVisualElementHaveNavigatableParent(VisualElement visualElement, VisualElement parentLimit = null)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(visualElement);
			// The second slot must be filled even when parentLimit is null, because the native
			// method reads two parameters.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentLimit);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationUtils.NativeMethodInfoPtr_DoesVisualElementHaveNavigatableParent_Public_Static_Boolean_VisualElement_VisualElement_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns a reference, so no unbox step is needed; the raw object pointer is wrapped
		/// instead.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 835345, RefRangeEnd = 835346, XrefRangeStart = 835339, XrefRangeEnd = 835345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VisualElement GetVisualElementNavigatableParent(VisualElement visualElement, VisualElement parentLimit = null)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(visualElement);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentLimit);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationUtils.NativeMethodInfoPtr_GetVisualElementNavigatableParent_Public_Static_VisualElement_VisualElement_VisualElement_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native method returned null, and it maps to a managed null.
			// Otherwise Il2CppObjectPool supplies the wrapper for that native object.
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr3);
		}

		/// <summary>
		/// The predicate must be an Il2CppSystem.Predicate rather than a System.Predicate, because
		/// it is passed to native code as an object pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 835409, RefRangeEnd = 835412, XrefRangeStart = 835407, XrefRangeEnd = 835409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VisualElement GetFirstAncestorWhere(VisualElement requestingElement, Il2CppSystem.Predicate<VisualElement> predicate)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(requestingElement);
			// The predicate is passed by pointer only, so the native side invokes it itself during
			// the ancestor search.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(predicate);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationUtils.NativeMethodInfoPtr_GetFirstAncestorWhere_Public_Static_VisualElement_VisualElement_Predicate_1_VisualElement_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr3);
		}

		/// <summary>
		/// Takes one argument and returns an object, using the same null-or-pooled-wrapper
		/// conversion as the other element-returning wrappers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 835427, RefRangeEnd = 835428, XrefRangeStart = 835412, XrefRangeEnd = 835427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VisualElement GetFirstNavigatableChild(VisualElement elementToCheck)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(elementToCheck);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationUtils.NativeMethodInfoPtr_GetFirstNavigatableChild_Public_Static_VisualElement_VisualElement_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object pointer. Because the class is abstract, this is how
		/// instances are obtained when native code hands them back.
		/// </summary>
		public NavigationUtils(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native array of Vector2 values. Reads and writes go through the runtime field API
		/// rather than through managed memory.
		/// </summary>
		public unsafe static Il2CppStructArray<Vector2> s_directionVectors
		{
			get
			{
				IntPtr intPtr;
				// The static field stores an object reference, so the runtime writes that pointer
				// into the local intPtr.
				IL2CPP.il2cpp_field_static_get_value(NavigationUtils.NativeFieldInfoPtr_s_directionVectors, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A null native array comes back as null; otherwise the array is wrapped so its
				// elements can be read in place.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
			}
			set
			{
				// Stores only the native pointer of the assigned wrapper, so the native field
				// refers to the same underlying array.
				IL2CPP.il2cpp_field_static_set_value(NavigationUtils.NativeFieldInfoPtr_s_directionVectors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native Timer field, with the same pointer-based get and set conversion as
		/// s_directionVectors.
		/// </summary>
		public unsafe static Timer s_getClosestElementFromListByDirection
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NavigationUtils.NativeFieldInfoPtr_s_getClosestElementFromListByDirection, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// The Timer type comes from the metrics namespace imported above, and it is
				// wrapped through the same pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Timer>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NavigationUtils.NativeFieldInfoPtr_s_getClosestElementFromListByDirection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved in the static constructor. They are readonly, so they stay fixed after
		/// type initialisation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_directionVectors;

		private static readonly IntPtr NativeFieldInfoPtr_s_getClosestElementFromListByDirection;

		/// <summary>
		/// Method handles are kept for every native method the static constructor resolves, whether
		/// or not a wrapper here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetINavigatableNavigationWidget_Private_Static_VisualElement_byref_INavigatable_MoveDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextNavigatableElementOnDirection_Public_Static_VisualElement_VisualElement_MoveDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextNavigatableWidget_Public_Static_VisualElement_VisualElement_Direction_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextNavigatableWidget_Public_Static_VisualElement_VisualElement_MoveDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanVisualElementBeFocused_Public_Static_Boolean_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsVisualElementVisible_Public_Static_Boolean_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoesVisualElementHaveNavigatableParent_Public_Static_Boolean_VisualElement_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVisualElementNavigatableParent_Public_Static_VisualElement_VisualElement_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOnScreenClosestVisualElementToElementFromListByDirection_Public_Static_VisualElement_VisualElement_List_1_VisualElement_MoveDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClosestVisualElementToElementFromListByDirection_Public_Static_VisualElement_VisualElement_List_1_VisualElement_MoveDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_NavigationDirectionToUnityDirection_Public_Static_MoveDirection_Direction_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstAncestorWhere_Public_Static_VisualElement_VisualElement_Predicate_1_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstNavigatableChild_Public_Static_VisualElement_VisualElement_0;

		/// <summary>
		/// Boxed native struct. The managed wrapper points at a heap box, and instance methods act
		/// on the struct data inside that box.
		/// </summary>
		public sealed class FocusableHierarchyTraversal : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the nested struct through its enclosing class's pointer, so the outer
			/// class's static constructor has to have resolved that pointer before this runs.
			/// </summary>
			static FocusableHierarchyTraversal()
			{
				Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, "FocusableHierarchyTraversal");
				// Initialises the nested type natively before its field offsets and method handles
				// are requested.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr);
				NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_CurrentFocusable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr, "CurrentFocusable");
				NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_ValidRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr, "ValidRect");
				NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr, "Direction");
				NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_DistancedBased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr, "DistancedBased");
				NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_DirectionVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr, "DirectionVector");
				// Method handles are resolved by token against the nested class pointer, not the
				// outer one.
				NavigationUtils.FocusableHierarchyTraversal.NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr, 100664612);
				NavigationUtils.FocusableHierarchyTraversal.NativeMethodInfoPtr_Order_Private_Int32_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr, 100664613);
				NavigationUtils.FocusableHierarchyTraversal.NativeMethodInfoPtr_StrictOrder_Private_Int32_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr, 100664614);
				NavigationUtils.FocusableHierarchyTraversal.NativeMethodInfoPtr_TieBreaker_Private_Int32_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr, 100664615);
				NavigationUtils.FocusableHierarchyTraversal.NativeMethodInfoPtr_IsElementOnDirection_Private_Boolean_VisualElement_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr, 100664616);
				NavigationUtils.FocusableHierarchyTraversal.NativeMethodInfoPtr_GetBestOverall_Public_VisualElement_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr, 100664617);
				NavigationUtils.FocusableHierarchyTraversal.NativeMethodInfoPtr_GetSmallestDotProductBetweenElement_Private_Single_VisualElement_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr, 100664618);
			}

			/// <summary>
			/// Takes no parameters, so null is passed as the argument block. The call acts on the
			/// box's data in place, so any fields it sets are visible through the properties below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835166, XrefRangeEnd = 835169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Setup()
			{
				// Called once on its own so that a null or invalid wrapper fails before the native
				// invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Value-type instance methods expect a pointer to the struct data, not to the box,
				// so the box is unboxed before it is passed as the instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationUtils.FocusableHierarchyTraversal.NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Compares two elements and returns an int. The result depends on the struct's current
			/// fields, such as Direction and DirectionVector, so those should be set before calling
			/// it.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 835174, RefRangeEnd = 835176, XrefRangeStart = 835169, XrefRangeEnd = 835174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int Order(VisualElement a, VisualElement b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
				// The two element pointers follow the same data-pointer instance convention used
				// by Setup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationUtils.FocusableHierarchyTraversal.NativeMethodInfoPtr_Order_Private_Int32_VisualElement_VisualElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed int32 result is unboxed and read directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Picks one element from the supplied Il2CppSystem list and returns it, or null if the
			/// native method returns none.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 835191, RefRangeEnd = 835193, XrefRangeStart = 835183, XrefRangeEnd = 835191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe VisualElement GetBestOverall(List<VisualElement> possibleVisualElements)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(possibleVisualElements);
				// Only the list pointer is passed, so the native method reads the list's current
				// contents directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationUtils.FocusableHierarchyTraversal.NativeMethodInfoPtr_GetBestOverall_Public_VisualElement_List_1_VisualElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr3);
			}

			/// <summary>
			/// Wraps an existing native box. No new native memory is allocated.
			/// </summary>
			public FocusableHierarchyTraversal(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native box of the struct type, which the field properties then
			/// read and write in place.
			/// </summary>
			public FocusableHierarchyTraversal() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationUtils.FocusableHierarchyTraversal>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reference field inside the struct, located by adding the runtime-reported field
			/// offset to the box pointer.
			/// </summary>
			public unsafe VisualElement CurrentFocusable
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_CurrentFocusable));
					// Reads the raw object pointer stored at that offset; zero is returned as
					// null.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector sees the
					// new reference; a plain pointer write would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_CurrentFocusable)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Rect is a blittable value, so it is read and written directly at the field's address
			/// without a runtime call.
			/// </summary>
			public unsafe Rect ValidRect
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_ValidRect));
					return *(Rect*)((void*)intPtr);
				}
				set
				{
					*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_ValidRect)) = value;
				}
			}

			/// <summary>
			/// Enum field accessed in place with the same offset arithmetic. MoveDirection is the
			/// EventSystems enum imported above.
			/// </summary>
			public unsafe MoveDirection Direction
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_Direction));
					return *(MoveDirection*)((void*)intPtr);
				}
				set
				{
					*(MoveDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_Direction)) = value;
				}
			}

			/// <summary>
			/// Single bool field read and written in place. The native field name's spelling is
			/// kept as-is so the offset lookup in the static constructor matches it.
			/// </summary>
			public unsafe bool DistancedBased
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_DistancedBased));
					return *(bool*)((void*)intPtr);
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_DistancedBased)) = value;
				}
			}

			/// <summary>
			/// Vector2 field stored inline in the struct and accessed the same way as ValidRect.
			/// </summary>
			public unsafe Vector2 DirectionVector
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_DirectionVector));
					return *(Vector2*)((void*)intPtr);
				}
				set
				{
					*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NavigationUtils.FocusableHierarchyTraversal.NativeFieldInfoPtr_DirectionVector)) = value;
				}
			}

			/// <summary>
			/// Field handles used only to ask the runtime for offsets; the offsets are fetched
			/// again on every access rather than cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CurrentFocusable;

			private static readonly IntPtr NativeFieldInfoPtr_ValidRect;

			private static readonly IntPtr NativeFieldInfoPtr_Direction;

			private static readonly IntPtr NativeFieldInfoPtr_DistancedBased;

			private static readonly IntPtr NativeFieldInfoPtr_DirectionVector;

			/// <summary>
			/// Method handles for the nested struct; a wrapper here invokes only Setup, Order and
			/// GetBestOverall.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Order_Private_Int32_VisualElement_VisualElement_0;

			private static readonly IntPtr NativeMethodInfoPtr_StrictOrder_Private_Int32_Rect_Rect_0;

			private static readonly IntPtr NativeMethodInfoPtr_TieBreaker_Private_Int32_Rect_Rect_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsElementOnDirection_Private_Boolean_VisualElement_byref_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetBestOverall_Public_VisualElement_List_1_VisualElement_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetSmallestDotProductBetweenElement_Private_Single_VisualElement_byref_Vector2_0;
		}
	}
}
