/*
 * Exposes the page counts, sizes, offsets and view operations of a native virtualisation
 * controller to managed code by forwarding every member to its native counterpart. Each member
 * turns the wrapper into its native object pointer, calls il2cpp_runtime_invoke with a cached
 * method-info pointer, and turns any native exception into a managed one through
 * Il2CppException.RaiseExceptionIfNecessary before using the result. Value results come back boxed
 * and are read by unboxing, while object results are wrapped again through Il2CppObjectPool.
 * Members marked virtual first look up the override on the object's runtime class, so subclass
 * implementations on the native side are the ones that run. No state is held here; all state lives
 * in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace BRIDEZA;

public partial class VirtualisedList : VisualElement
{
	public partial class VirtualisationController : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the owning list as a managed wrapper, or null when the native side holds no
		/// list.
		/// </summary>
		public unsafe VirtualisedList List
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The first conversion's result is discarded; the second supplies the instance
				// pointer, and no argument array is passed because the getter takes none.
				IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// A zero pointer maps to null so that callers never get a wrapper around an empty
				// native reference; otherwise the pool hands back a wrapper for that native
				// address.
				return (val3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualisedList>(val3);
			}
		}

		/// <summary>
		/// Like the other value getters below, this one reads an unboxed int produced by the native
		/// getter, so every access crosses into native code and nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe int NumPages
		{
			[CallerCount(88)]
			[CachedScanResults(RefRangeStart = 716311, RefRangeEnd = 716399, XrefRangeStart = 716311, XrefRangeEnd = 716399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumPages_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The runtime returns a boxed Int32; unbox gives a pointer to its payload, and
				// dereferencing it copies the value out before the box can be collected.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native getter on every access; the number is not stored in the wrapper.
		/// </summary>
		public unsafe int CurrentPageItems
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 831301, RefRangeEnd = 831302, XrefRangeStart = 831301, XrefRangeEnd = 831301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPageItems_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Uses the same invoke, check and unbox sequence as NumPages, with its own method pointer.
		/// </summary>
		public unsafe int ItemsPerPage
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 831303, RefRangeEnd = 831306, XrefRangeStart = 831302, XrefRangeEnd = 831303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsPerPage_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads fresh from native state on each call, so two reads around a Refresh or ResetView
		/// can differ.
		/// </summary>
		public unsafe int CurrentPage
		{
			[CallerCount(27)]
			[CachedScanResults(RefRangeStart = 84659, RefRangeEnd = 84686, XrefRangeStart = 84659, XrefRangeEnd = 84686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The payload is read as a one-byte bool, which matches how the runtime boxes Boolean.
		/// </summary>
		public unsafe bool IsPaginated
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaginated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Dereferencing as bool reads only the first byte of the boxed payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int FocussedIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocussedIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The native getter is looked up on the object's runtime class rather than called
		/// directly, so an override in a native subclass supplies the size.
		/// </summary>
		public virtual unsafe float ElementSize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_object_get_virtual_method resolves the slot against this object's actual
				// class before invoking, which is what makes the override dispatch work.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElementSize_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The float getters from here on unbox a Single payload, and they follow the same call
		/// pattern as the int getters.
		/// </summary>
		public unsafe float ViewportSize
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831306, XrefRangeEnd = 831308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewportSize_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe float ContentSize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentSize_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native getter and copies the boxed float out; the value is not cached.
		/// </summary>
		public unsafe float ScrollOffset
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 831311, RefRangeEnd = 831312, XrefRangeStart = 831310, XrefRangeEnd = 831311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollOffset_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe float VirtualisationOffset
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831314, XrefRangeEnd = 831316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualisationOffset_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// This getter returns a float even though the member name counts rows, so callers must
		/// handle fractional values.
		/// </summary>
		public unsafe float PreloadedRows
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831326, XrefRangeEnd = 831327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreloadedRows_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native controller tied to the given list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831327, XrefRangeEnd = 831333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VirtualisationController(VirtualisedList list)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualisationController>.NativeClassPtr))
		{
			// A single-slot argument array on the stack holds the native pointer of list; it is
			// only valid for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(list);
			// The chained this(...) has already allocated the native object, and this call runs
			// the native constructor on it; if the native constructor throws, the next line
			// rethrows it on the managed side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Dispatched virtually, so a native subclass's Rebuild runs if one exists.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 831348, RefRangeEnd = 831349, XrefRangeStart = 831333, XrefRangeEnd = 831348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Rebuild()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving the virtual slot on each call, rather than caching it, keeps dispatch
			// correct for any subclass instance passed in as this.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Calls the native Refresh directly with no virtual lookup, so any subclass override of it
		/// would not be reached through this wrapper.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 831354, RefRangeEnd = 831363, XrefRangeStart = 831349, XrefRangeEnd = 831354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Non-virtual forward to native UpdateView with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831363, XrefRangeEnd = 831366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Forwards to native code; whether a scroll happens is decided there, and this wrapper
		/// returns nothing to show the outcome.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 831368, RefRangeEnd = 831369, XrefRangeStart = 831366, XrefRangeEnd = 831368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryScrollToTop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryScrollToTop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Virtual forward, resolved on the runtime class like Rebuild.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 831383, RefRangeEnd = 831384, XrefRangeStart = 831369, XrefRangeEnd = 831383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ResetView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetView_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Returns the native View struct by value.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 831454, RefRangeEnd = 831461, XrefRangeStart = 831444, XrefRangeEnd = 831454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe View CalculateView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateView_Public_View_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The View struct is copied out of its box, so changing the returned value does not
			// affect native state.
			return *(View*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolved virtually on the runtime class; the result is an unboxed float.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe float CalculateContentSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateContentSize_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes one element to the native virtual rebind for this controller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831488, XrefRangeEnd = 831524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void RebindItemElement(VirtualisedElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The element's native pointer fills the only argument slot; a null element is passed
			// on as a zero pointer, and whether that is accepted is up to the native method.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(element);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RebindItemElement_Public_Virtual_New_Void_VirtualisedElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Counterpart to RebindItemElement, built in the same way with one argument slot and
		/// virtual dispatch.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 831533, RefRangeEnd = 831535, XrefRangeStart = 831524, XrefRangeEnd = 831533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UnbindItemElement(VirtualisedElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(element);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnbindItemElement_Public_Virtual_New_Void_VirtualisedElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Passes the selection collection to the native virtual removal as a single object
		/// pointer; the indices are read on the native side, not copied here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831550, XrefRangeEnd = 831570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void RemoveItems(Il2CppSystem.Collections.Generic.IList<int> selection)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(selection);
			// Any exception raised by the native removal surfaces through the check on the next
			// line after the call returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveItems_Public_Virtual_New_Void_IList_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
}
