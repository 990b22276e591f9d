/*
 * Wraps native IL2CPP members so managed code can call them. Each method packs its arguments into
 * a stack-allocated pointer array, calls il2cpp_runtime_invoke through a cached method handle,
 * turns any native exception into a managed throw and unboxes the bool result. Each static-field
 * property reads or writes through a cached field handle. It returns null for a zero pointer and
 * otherwise gets a wrapper from Il2CppObjectPool. PredicateInfo reads and writes its fields at
 * offsets the runtime reports, so its members need valid handles before use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace BRIDEZA;

public static partial class SIScrollViewExtensions
{
	/// <summary>
	/// Field handle that both accessors of s_iScrollablePredicate pass to the native static get and
	/// set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_iScrollablePredicate;

	private static readonly IntPtr NativeFieldInfoPtr_s_scrollableScrollViewPredicate;

	/// <summary>
	/// Method handle that IsScrollable passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsScrollable_Public_Static_Boolean_ScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstIScrollableAncestor_Public_Static_IScrollable_VisualElement_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstScrollViewAncestor_Public_Static_ScrollView_VisualElement_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstAncestorByPredicate_Private_Static_VisualElement_Predicate_1_PredicateInfo_VisualElement_Boolean_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 830126, RefRangeEnd = 830128, XrefRangeStart = 830123, XrefRangeEnd = 830126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsScrollable(this ScrollView scrollView)
	{
		IntPtr exc;
		// The target is static, so the instance argument below is IntPtr.Zero and the only
		// argument slot holds the scroll view's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(scrollView) };
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsScrollable_Public_Static_Boolean_ScrollView_0, IntPtr.Zero, (void**)ptr, out exc);
		// Rethrows before the result is read, because after a native exception val cannot be
		// unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read through a bool pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	public unsafe static Il2CppSystem.Predicate<PredicateInfo> s_iScrollablePredicate
	{
		get
		{
			IntPtr il2cppObject = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_iScrollablePredicate, &il2cppObject);
			// A zero pointer means the native field holds no delegate, so null is returned instead
			// of a wrapper.
			if (il2cppObject == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Predicate<PredicateInfo>>(il2cppObject);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_iScrollablePredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get and set path as s_iScrollablePredicate, through its own field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Predicate<PredicateInfo> s_scrollableScrollViewPredicate
	{
		get
		{
			IntPtr il2cppObject = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_scrollableScrollViewPredicate, &il2cppObject);
			if (il2cppObject == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Predicate<PredicateInfo>>(il2cppObject);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_scrollableScrollViewPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public sealed partial class PredicateInfo : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Element;

		private static readonly IntPtr NativeFieldInfoPtr_MustBeScrollable;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualElement_Boolean_0;

		public unsafe VisualElement Element
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports, for example base 0x1000 with offset 0x10 reads at 0x1010. The NotNull
				// conversion throws if this wrapper has no native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				if (num == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<VisualElement>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector tracks the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool MustBeScrollable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MustBeScrollable));
				return *(bool*)(void*)intPtr;
			}
			// A bool holds no reference, so the setter stores it straight to the field address
			// with no write barrier.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MustBeScrollable)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer.
		/// </summary>
		public unsafe PredicateInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class without invoking the native constructor
		/// handle.
		/// </summary>
		public PredicateInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PredicateInfo>.NativeClassPtr))
		{
		}
	}

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BRIDEZA.SIScrollViewExtensions+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__7_0_Internal_Boolean_PredicateInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__7_1_Internal_Boolean_PredicateInfo_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr il2cppObject = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &il2cppObject);
				if (il2cppObject == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(il2cppObject);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained this(...) call has already allocated the native object, and this step
			// runs the native parameterless constructor on it.
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830120, XrefRangeEnd = 830122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __cctor_b__7_0(PredicateInfo info)
		{
			// The result is discarded, and the call only makes a null native pointer throw before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument is the pointer to info's unboxed value data, not the object pointer
			// itself, which differs from how IsScrollable passes its argument.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info)) };
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__7_0_Internal_Boolean_PredicateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830122, XrefRangeEnd = 830123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __cctor_b__7_1(PredicateInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes info as unboxed value data, the same as __cctor_b__7_0, but through a
			// different method handle.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info)) };
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__7_1_Internal_Boolean_PredicateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without calling any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
