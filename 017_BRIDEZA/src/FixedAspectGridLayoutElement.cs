/*
 * Wraps a native IL2CPP grid layout element so managed code can read and write its fields and call
 * its methods through Il2CppInterop. The static constructor resolves the native class and caches
 * handles for its fields and methods, so it must finish before any member is used. Each call
 * member turns the wrapper into its native pointer and packs the arguments into a pointer array.
 * It then calls il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. A nested wrapper mirrors a native object that holds a
 * back-reference to an element, a gridSize value and a method taking a GeometryChangedEvent.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

/// <summary>
/// Managed code wraps existing native instances through the pointer constructor. Every member
/// relies on the handles that the static constructor stores in the fields below.
/// </summary>
public class FixedAspectGridLayoutElement : GridLayoutElementBase
{
	/// <summary>
	/// Mirrors a native class nested inside the element's class. Its static constructor finds that
	/// class by name under the outer class pointer, so that pointer must already be set.
	/// </summary>
	[ObfuscatedName("BRIDEZA.FixedAspectGridLayoutElement+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field holding the owning element. Its byte offset is fetched from
		/// this handle on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native field holding an inline Vector2Int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gridSize;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native method that receives a GeometryChangedEvent. The wrapper method
		/// below calls it directly, without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LayoutSizeChanged_b__0_Internal_Void_GeometryChangedEvent_0;

		public unsafe FixedAspectGridLayoutElement __4__this
		{
			get
			{
				// The field address is the object pointer plus the field offset. The IntPtr stored
				// there is the referenced object's native pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FixedAspectGridLayoutElement result;
				// A zero pointer means the native field is null, so null is returned instead of
				// creating a wrapper.
				if (intPtr2 != IntPtr.Zero)
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
					// requested type.
					result = Il2CppObjectPool.Get<FixedAspectGridLayoutElement>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the garbage collector write barrier rather
				// than a raw store, so the native collector sees the new reference. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2Int gridSize
		{
			get
			{
				// Vector2Int is a value type stored inline in the object, so it is read directly
				// from the object's memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSize);
				return *(Vector2Int*)intPtr;
			}
			// The setter writes raw bytes in place with no write barrier, because a Vector2Int
			// holds no object references.
			set
			{
				*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSize)) = value;
			}
		}

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Runs the native class initializer before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "gridSize");
			// Method handles are resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100664747);
			NativeMethodInfoPtr__LayoutSizeChanged_b__0_Internal_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100664748);
		}

		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The pointer constructor has already allocated a bare native object with
			// il2cpp_object_new. This call then runs the native parameterless constructor on it,
			// passing a null argument array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836238, XrefRangeEnd = 836257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LayoutSizeChanged_b__0(GeometryChangedEvent evt)
		{
			// Throws early if the wrapper has no native object, before the argument is marshalled;
			// the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the event's native pointer. A null
			// event is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// The cached method handle is invoked as-is, without virtual lookup.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LayoutSizeChanged_b__0_Internal_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GridLayoutSettings_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollViewToScroll_Public_Virtual_Final_New_get_ScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScrollViewToScroll_Public_Virtual_Final_New_set_Void_ScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachToPanelCallback_Protected_Virtual_Void_AttachToPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCellSize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAndAddContent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusInEvent_Protected_Virtual_Void_FocusInEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_LayoutSizeChanged_Protected_Virtual_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBounds_Protected_Virtual_Void_0;

	/// <summary>
	/// Reads and writes the property's storage slot directly. This bypasses the native getter and
	/// setter that ScrollViewToScroll calls.
	/// </summary>
	public unsafe ScrollView _ScrollViewToScroll_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ScrollView result;
			if (intPtr2 != IntPtr.Zero)
			{
				// A non-zero pointer is wrapped as a managed ScrollView; a zero pointer yields
				// null.
				result = Il2CppObjectPool.Get<ScrollView>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both accessors call the native get and set methods, so any logic inside them runs. This
	/// differs from touching the backing field directly.
	/// </summary>
	public virtual unsafe ScrollView ScrollViewToScroll
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The native getter returns the ScrollView's object pointer, or zero when none is set.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollViewToScroll_Public_Virtual_Final_New_get_ScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			ScrollView result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ScrollView>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836258, XrefRangeEnd = 836259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The new ScrollView's pointer goes into a one-slot stack array; null becomes a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScrollViewToScroll_Public_Virtual_Final_New_set_Void_ScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static FixedAspectGridLayoutElement()
	{
		// The native class is located by assembly file, namespace and class name. Every later
		// field and method lookup depends on this pointer.
		Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "FixedAspectGridLayoutElement");
		// Native class initialization runs once here, before any handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr);
		// The backing field is looked up by its exact native name, including the angle brackets.
		NativeFieldInfoPtr__ScrollViewToScroll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr, "<ScrollViewToScroll>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_GridLayoutSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_get_ScrollViewToScroll_Public_Virtual_Final_New_get_ScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr_set_ScrollViewToScroll_Public_Virtual_Final_New_set_Void_ScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_AttachToPanelCallback_Protected_Virtual_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_UpdateCellSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr_CreateAndAddContent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_OnFocusInEvent_Protected_Virtual_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr, 100664744);
		NativeMethodInfoPtr_LayoutSizeChanged_Protected_Virtual_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr, 100664745);
		NativeMethodInfoPtr_UpdateBounds_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAspectGridLayoutElement>.NativeClassPtr, 100664746);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FixedAspectGridLayoutElement(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836259, XrefRangeEnd = 836268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttachToPanelCallback(AttachToPanelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// il2cpp_object_get_virtual_method resolves the implementation for the object's runtime
		// class. A native subclass's override therefore runs, just as with a native virtual call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttachToPanelCallback_Protected_Virtual_Void_AttachToPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836268, XrefRangeEnd = 836269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateCellSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Takes no arguments, so a null argument array is passed to the native method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCellSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836269, XrefRangeEnd = 836300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CreateAndAddContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Dispatched virtually like the other overrides, with no arguments; any native exception
		// is rethrown after the call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAndAddContent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836300, XrefRangeEnd = 836307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFocusInEvent(FocusInEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocusInEvent_Protected_Virtual_Void_FocusInEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836317, XrefRangeEnd = 836339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Virtual dispatch without arguments, as in UpdateCellSize.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateBounds_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
