/*
 * Exposes a managed wrapper over a native IL2CPP list element. Every property, event accessor,
 * constructor and method here does the same three things: it marshals its arguments, calls the
 * matching native method through il2cpp_runtime_invoke on this object's native pointer, and
 * rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary before touching
 * the result. Reference results arrive as raw pointers and become either null or a pooled managed
 * wrapper. Float, int and bool results arrive boxed and are unboxed and read in place. None of
 * these members caches anything, so each read reaches the native object and may differ from the
 * previous one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Pool;
namespace BRIDEZA;

public unsafe partial class VirtualisedList : UnityEngine.UIElements.VisualElement
{
	/// <summary>
	/// Read-only view of the native selection over integer indices. Each get returns whatever
	/// selection object the native getter currently holds, wrapped for managed use.
	/// </summary>
	public Selection<int> SelectionInternal
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 237175, RefRangeEnd = 237198, XrefRangeStart = 237175, XrefRangeEnd = 237198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The getter takes no parameters, so the argument array is null. The out exception
			// pointer is set by the runtime when the native call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectionInternal_Private_get_Selection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check must run before the return pointer is used, because the pointer carries
			// no usable value after a native throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			// A zero pointer means the native getter returned null. Any other pointer is looked up
			// in Il2CppObjectPool, which returns a managed wrapper bound to that native object
			// instead of allocating a fresh one on every read.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Selection<int>>(obj);
		}
	}

	/// <summary>
	/// Returns the native pool of VirtualisedElement instances. It follows the same null-or-wrapper
	/// mapping as the other reference getters, so callers must handle a null result.
	/// </summary>
	public ObjectPool<VirtualisedElement> ElementPool
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementPool_Private_get_ObjectPool_1_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<VirtualisedElement>>(obj);
		}
	}

	/// <summary>
	/// The list comes back as an Il2CppSystem list wrapper, not a System.Collections list. Changes
	/// made through it act directly on the native list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<VirtualisedElement> ActiveElements
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveElements_Private_get_List_1_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VirtualisedElement>>(obj);
		}
	}

	public UnityEngine.UIElements.VisualElement Root
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Private_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(obj);
		}
	}

	/// <summary>
	/// The native getter returns a boxed float. Unboxing gives the address of its value, which is
	/// then read as four bytes.
	/// </summary>
	public unsafe float ContentSize
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831811, RefRangeEnd = 831813, XrefRangeStart = 831811, XrefRangeEnd = 831811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Example: if the native getter returns 240.5f, il2cpp_object_unbox yields a pointer
			// to the boxed payload, and the dereference reads 240.5. The read assumes the native
			// return type really is a single-precision float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ScrollOffset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831828, XrefRangeEnd = 831829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollOffset_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float VirtualisationOffset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831842, RefRangeEnd = 831847, XrefRangeStart = 831839, XrefRangeEnd = 831842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualisationOffset_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same unbox-and-read path as ContentSize. No check for a zero pointer is made before
	/// unboxing.
	/// </summary>
	public unsafe float ViewportSize
	{
		[Il2CppInterop.Common.Attributes.CallerCount(20)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831859, RefRangeEnd = 831879, XrefRangeStart = 831853, XrefRangeEnd = 831859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewportSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed native bool is read as one byte through a bool pointer.
	/// </summary>
	public unsafe bool AlternateRows
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlternateRows_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Subscribes a native Action to the native selection-changed event. The delegate must be an
	/// Il2CppSystem.Action, not a System.Action, because only its native pointer is passed on.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831882, RefRangeEnd = 831885, XrefRangeStart = 831879, XrefRangeEnd = 831882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_OnSelectionChanged(Il2CppSystem.Action<IReadOnlySelection<int>> value)
	{
		// Converts the receiver once before the argument slot is built, so a receiver without a
		// native object fails here, before any marshalling. The result is not kept, and the
		// conversion is repeated in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array lives on the stack for the call. A reference-type argument is
		// passed as its object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null delegate
		// through as a zero pointer. What happens to it is up to the native add method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSelectionChanged_Public_add_Void_Action_1_IReadOnlySelection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors add_OnSelectionChanged. To detach a handler, pass the same native delegate instance
	/// that was added.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831888, RefRangeEnd = 831890, XrefRangeStart = 831885, XrefRangeEnd = 831888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnSelectionChanged(Il2CppSystem.Action<IReadOnlySelection<int>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSelectionChanged_Public_rem_Void_Action_1_IReadOnlySelection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object of this class, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 831891, RefRangeEnd = 831897, XrefRangeStart = 831890, XrefRangeEnd = 831891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public VirtualisedList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr))
	{
		// Allocation alone leaves the native fields uninitialised. This invoke runs the native
		// constructor body, so it must follow il2cpp_object_new and precede any other member call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step construction as the parameterless overload, with the controller passed as the
	/// native constructor's only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832028, RefRangeEnd = 832029, XrefRangeStart = 831897, XrefRangeEnd = 832028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VirtualisedList(VirtualisationController controller)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr))
	{
		// The controller goes in through Il2CppObjectBaseToPtr, so a null controller reaches the
		// native constructor as a zero pointer rather than failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VirtualisationController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Rebuild, Refresh, UpdateView and ResetView share one shape. Each makes a parameterless
	/// native call with a null argument array and returns nothing, and any native failure surfaces
	/// as a managed exception from the following line.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832033, RefRangeEnd = 832040, XrefRangeStart = 832029, XrefRangeEnd = 832033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Rebuild()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(10)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832041, RefRangeEnd = 832051, XrefRangeStart = 832040, XrefRangeEnd = 832041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Refresh()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832051, XrefRangeEnd = 832057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void UpdateView()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832058, RefRangeEnd = 832061, XrefRangeStart = 832057, XrefRangeEnd = 832058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void ResetView()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The int result comes back boxed and is read in place after unboxing, for example a boxed 12
	/// reads as 12.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832063, RefRangeEnd = 832067, XrefRangeStart = 832063, XrefRangeEnd = 832063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetActiveCount()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Works like GetActiveCount, but through the GetVisibleCount native method. Because the two
	/// counts come from separate native calls, they are not read as one atomic pair.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832067, RefRangeEnd = 832069, XrefRangeStart = 832067, XrefRangeEnd = 832067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetVisibleCount()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisibleCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// May return null when the native method returns a zero pointer. Otherwise the element is
	/// wrapped through Il2CppObjectPool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832074, RefRangeEnd = 832078, XrefRangeStart = 832074, XrefRangeEnd = 832074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public VirtualisedElement GetFirstVisibleItem()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstVisibleItem_Public_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualisedElement>(obj);
	}

	/// <summary>
	/// Same null-or-wrapper mapping as GetFirstVisibleItem.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832078, RefRangeEnd = 832080, XrefRangeStart = 832078, XrefRangeEnd = 832078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public VirtualisedElement GetLastVisibleItem()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastVisibleItem_Public_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualisedElement>(obj);
	}

	/// <summary>
	/// ClearSelection and ClearSelectionWithoutNotify both forward with no arguments. Any
	/// difference between them lies entirely in the native implementations they call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832120, RefRangeEnd = 832124, XrefRangeStart = 832118, XrefRangeEnd = 832120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void ClearSelection()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832126, RefRangeEnd = 832129, XrefRangeStart = 832124, XrefRangeEnd = 832126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void ClearSelectionWithoutNotify()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelectionWithoutNotify_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the span as a value-type argument. The wrapper object must not be null, because
	/// Il2CppObjectBaseToPtrNotNull is applied to it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832136, XrefRangeEnd = 832138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetSelection(Il2CppSystem.ReadOnlySpan<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Value-type arguments to il2cpp_runtime_invoke are passed as pointers to their data. The
		// span wrapper is therefore unboxed, and the slot holds the address of the span's payload
		// rather than the boxed object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelection_Public_Void_ReadOnlySpan_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a parameterless void call. Any exception thrown natively is rethrown here as a
	/// managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832159, RefRangeEnd = 832160, XrefRangeStart = 832142, XrefRangeEnd = 832159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void ShowTruncateLabel()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTruncateLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
