/*
 * Declares combinable dependency flags for StreamedListView and thin managed proxies for objects
 * held by the IL2CPP runtime. Each proxy's static constructor sets the native class pointer first,
 * then initializes that class, then resolves field and method handles against it. Instances either
 * wrap an existing pointer or allocate a native object and run its native constructor. Field
 * properties use memory at the object pointer plus the field offset. Methods pass their arguments
 * to il2cpp_runtime_invoke as a pointer array, rethrow any native exception and unbox the bool
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;
using SortingTuple = Il2CppSystem.ValueTuple<RenriNo.TypedValue, bool>;

namespace SolnoRo
{
	public partial class StreamedListView : DiggableVisualElement
	{
		/// <summary>
		/// Each member is a separate bit, so values combine with bitwise OR; for example SourceData
		/// | Sorting is 5, and (5 &amp; Sorting) != 0 is true, while None holds no bit.
		/// </summary>
		[Flags]
		public enum Dependencies : byte
		{
			None = 0,
			SourceData = 1,
			ScrollTarget = 2,
			Sorting = 4,
			PaginationTemplate = 8,
			TruncateTemplate = 0x10
		}

		#region Nested type: MethodInfoStoreGeneric_SetSorting_Private_Boolean_Int32_TypedValue_Boolean_0

		/// <summary>
		/// C# keeps separate static fields for each closed generic type, so Pointer is built once
		/// per TVal, on first access.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SetSorting_Private_Boolean_Int32_TypedValue_Boolean_0<TVal>
		{
			/// <summary>
			/// Wraps the outer SetSorting method as a reflection MethodInfo, instantiates it with
			/// TVal's native type and turns the result back into a native method handle.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
							IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetSorting_Private_Boolean_Int32_TypedValue_Boolean_0,
								Il2CppClassPointerStore<StreamedListView>.NativeClassPtr))
						.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(
								IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr))
						}))));
		}

		#endregion

		#region Nested type: __c__DisplayClass241_0

		[ObfuscatedName("SolnoRo.StreamedListView+<>c__DisplayClass241_0`1")]
		public sealed class __c__DisplayClass241_0<TVal> : Object
		{
			/// <summary>
			/// Finds the open nested type by name and applies MakeGenericType with TVal's native
			/// type, so every lookup below targets that closed class.
			/// </summary>
			static __c__DisplayClass241_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass241_0<TVal>>.NativeClassPtr =
					IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
							IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamedListView>.NativeClassPtr,
								"<>c__DisplayClass241_0`1")))
						.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(
								IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr))
						})).TypeHandle.value);
				// The class is initialized before its handles are resolved and before any instance
				// exists.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass241_0<TVal>>.NativeClassPtr);
				NativeFieldInfoPtr_expected =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass241_0<TVal>>.NativeClassPtr, "expected");
				NativeMethodInfoPtr__ctor_Public_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass241_0<TVal>>.NativeClassPtr,
						100665751);
				NativeMethodInfoPtr__SetSorting_b__0_Internal_Boolean_ValueTuple_2_TypedValue_Boolean_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass241_0<TVal>>.NativeClassPtr,
						100665752);
			}

			public __c__DisplayClass241_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native object, wraps it through the pointer constructor and runs the
			/// native constructor on it; a native exception is rethrown as a managed one.
			/// </summary>
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(384)]
			public unsafe __c__DisplayClass241_0() : this(
				IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass241_0<TVal>>.NativeClassPtr))
			{
				IntPtr intPtr;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe TVal expected
			{
				get
				{
					// The field lives inside the native object, so its address is the object
					// pointer plus the field's offset; there is no setter.
					IntPtr expected =
						(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expected));
					return IL2CPP.PointerToValueGeneric<TVal>(expected, true, false);
				}
			}

			/// <summary>
			/// prop arrives boxed, so its value data is unboxed and that address fills the single
			/// argument slot, which is how the runtime takes a value-type argument.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395513, XrefRangeEnd = 395514,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe bool _SetSorting_b__0(SortingTuple prop)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(prop));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr__SetSorting_b__0_Internal_Boolean_ValueTuple_2_TypedValue_Boolean_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed and is unboxed and dereferenced; a failed call has
				// already thrown.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly nint NativeFieldInfoPtr_expected;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__SetSorting_b__0_Internal_Boolean_ValueTuple_2_TypedValue_Boolean_0;
		}

		#endregion

		#region Nested type: __c__DisplayClass277_0

		[ObfuscatedName("SolnoRo.StreamedListView+<>c__DisplayClass277_0")]
		public sealed class __c__DisplayClass277_0 : Object
		{
			static __c__DisplayClass277_0()
			{
				// This class is not generic, so the nested type found by name is used directly.
				Il2CppClassPointerStore<__c__DisplayClass277_0>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "<>c__DisplayClass277_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass277_0>.NativeClassPtr);
				NativeFieldInfoPtr_currentFocusIndex =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass277_0>.NativeClassPtr, "currentFocusIndex");
				NativeMethodInfoPtr__ctor_Public_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass277_0>.NativeClassPtr, 100665753);
				NativeMethodInfoPtr__RefreshInternal_b__0_Internal_Boolean_TableRowNavigatable_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass277_0>.NativeClassPtr, 100665754);
			}

			public __c__DisplayClass277_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Both accessors touch the native object's own memory, so a value set here is what the
			/// native predicate reads.
			/// </summary>
			public unsafe int currentFocusIndex
			{
				get
				{
					IntPtr currentFocusIndex = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFocusIndex));
					return *(int*)currentFocusIndex;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFocusIndex)) =
						value;
				}
			}

			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400,
				MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(384)]
			public unsafe __c__DisplayClass277_0() : this(
				IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass277_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// el is a reference type, so its object pointer goes into the argument slot directly,
			/// with no unboxing.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _RefreshInternal_b__0(TableRowNavigatable el)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(el);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr__RefreshInternal_b__0_Internal_Boolean_TableRowNavigatable_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly nint NativeFieldInfoPtr_currentFocusIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__RefreshInternal_b__0_Internal_Boolean_TableRowNavigatable_0;
		}

		#endregion
	}
}
