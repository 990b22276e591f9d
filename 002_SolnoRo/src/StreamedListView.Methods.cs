/*
 * Exposes the StreamedListView list element to managed callers by forwarding each member to its
 * matching native method through il2cpp_runtime_invoke. Calls take one of two routes. Members
 * declared virtual first look the method up on the object's runtime class with
 * il2cpp_object_get_virtual_method, so a native subclass override runs. The others invoke their
 * fixed method info directly. Arguments become native object pointers in a stack-allocated array,
 * and bool or int results come back boxed and are unboxed before return. Every call hands the
 * native exception slot to Il2CppException.RaiseExceptionIfNecessary straight after the invoke, so
 * a native failure surfaces as a managed exception at the call site.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using SolnoRo.Events;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo;

public partial class StreamedListView : DiggableVisualElement
{
	/// <summary>
	/// Builds the wrapper in two steps. The chained constructor receives a fresh native object
	/// allocated from the class pointer stored for StreamedListView, and the body then runs the
	/// native constructor on that object. Allocation has to come first, because the native
	/// constructor initialises an instance that must already exist.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 395869, RefRangeEnd = 395871, XrefRangeStart = 395662, XrefRangeEnd = 395869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamedListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamedListView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the method on the object's runtime class before invoking, so a native subclass's
	/// own version runs instead of the base one. It passes no arguments, hence the null argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395871, XrefRangeEnd = 395962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindToData()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as BindToData, so a native subclass can replace how unbinding
	/// happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395962, XrefRangeEnd = 395990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnbindFromData()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the fixed method info with no virtual lookup, so the same native body runs whatever
	/// the runtime subclass is.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 395991, RefRangeEnd = 395996, XrefRangeStart = 395990, XrefRangeEnd = 395991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The answer comes from whichever native override the runtime class supplies. The invoke
	/// returns it as a boxed bool that must be unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 395996, RefRangeEnd = 395997, XrefRangeStart = 395996, XrefRangeEnd = 395996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanBuild()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBuild_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the value inside the boxed return object.
		// Dereferencing it as bool copies the result out, so nothing from the box is kept after
		// the return.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Follows the same shape as CanBuild: virtual lookup, no arguments, and a boxed bool unboxed
	/// on return.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool ShouldEnableContent()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldEnableContent_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Called directly on its method info, so subclasses cannot redirect it through virtual
	/// dispatch.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 396037, RefRangeEnd = 396061, XrefRangeStart = 395997, XrefRangeEnd = 396037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEnabledState()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnabledState_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method with no arguments and no virtual lookup. Any native exception is
	/// rethrown before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396083, XrefRangeEnd = 396088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PostSortingDataChanged()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostSortingDataChanged_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reaches a native method recorded as private through its fixed method info, with no virtual
	/// lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396116, XrefRangeEnd = 396138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSortingBinding()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSortingBinding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native result arrives boxed. Its bool payload is read out with il2cpp_object_unbox, just
	/// as in CanBuild.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396158, XrefRangeEnd = 396162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasSorting()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSorting_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Uses a direct invoke with no arguments, so the base native body runs even for subclasses.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 396166, RefRangeEnd = 396167, XrefRangeStart = 396162, XrefRangeEnd = 396166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySorting()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySorting_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The virtual lookup lets a native subclass define what clearing the sort means for its own
	/// list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 396181, RefRangeEnd = 396182, XrefRangeStart = 396178, XrefRangeEnd = 396181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetNoSorting()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNoSorting_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved per runtime class like SetNoSorting. It takes no arguments, so the argument array
	/// is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396182, XrefRangeEnd = 396184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearSortingState()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearSortingState_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The lookup picks the runtime class's native override before invoking, so the binding logic
	/// of the concrete list type is the one that runs.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BindToDataInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// The virtual members its subclasses (StreamedObjectList, StreamedObjectListWithChildren,
	// StreamedDropdownList) override: each is resolved per runtime class, like BindToDataInternal.
	public virtual unsafe VisualElement OnMakeItem()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMakeItem_Protected_Abstract_Virtual_New_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, which maps to a managed null.
		// Otherwise Il2CppObjectPool.Get supplies a managed VisualElement wrapper for that native
		// object.
		return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
	}

	/// <summary>
	/// The element goes through the plain pointer conversion, so a null element reaches the native
	/// method as a zero pointer instead of failing here. The instance, by contrast, goes through
	/// the NotNull form.
	/// </summary>
	public virtual unsafe void OnDestroyItem(VisualElement element)
	{
		// Holds one pointer slot per parameter. The stack array is valid only while this method
		// runs, which is why the invoke happens before it returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyItem_Protected_Virtual_New_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method receives a pointer to the same Il2Cpp list object the caller passed in. A
	/// null list arrives as a zero pointer.
	/// </summary>
	public virtual unsafe void SetList(Il2CppSystem.Collections.IList items)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetList_Public_Virtual_New_Void_IList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The geometry event is handed over as a native pointer, and the handler is picked per runtime
	/// class.
	/// </summary>
	public virtual unsafe void OnGeometryChanged(GeometryChangedEvent evt)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved per runtime class with no arguments, so a native subclass can supply its own
	/// default styling.
	/// </summary>
	public virtual unsafe void SetElementDefaultStyle()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetElementDefaultStyle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The selection is passed as one native pointer. The method info used is the one for the Int32
	/// form of BRIDEZA.IReadOnlySelection.
	/// </summary>
	public virtual unsafe void OnSelectionChangedInternal(BRIDEZA.IReadOnlySelection<int> selection)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(selection);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelectionChangedInternal_Protected_Virtual_New_Void_IReadOnlySelection_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The reset event is passed to a native method recorded as private, called directly without
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396209, XrefRangeEnd = 396210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResetSortingEvent(StreamedListResetSortingEvent evt)
	{
		IntPtr exc = default(IntPtr);
		// A single slot for the event pointer, which is read by the invoke below.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetSortingEvent_Private_Void_StreamedListResetSortingEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses virtual lookup like BindToDataInternal, so a native subclass's own unbinding runs.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 396233, RefRangeEnd = 396238, XrefRangeStart = 396210, XrefRangeEnd = 396233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnbindFromDataInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The attach event is passed as its native pointer, and the handler is picked from the
	/// object's runtime class.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 396302, RefRangeEnd = 396306, XrefRangeStart = 396247, XrefRangeEnd = 396302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAttachToPanel(AttachToPanelEvent evt)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_New_Void_AttachToPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors OnAttachToPanel for the detach event, with the same one-argument array and virtual
	/// lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 396342, RefRangeEnd = 396345, XrefRangeStart = 396306, XrefRangeEnd = 396342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_New_Void_DetachFromPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The style event is forwarded to the runtime class's native handler. A native exception from
	/// it is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 396360, RefRangeEnd = 396361, XrefRangeStart = 396345, XrefRangeEnd = 396360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCustomStyleResolved(CustomStyleResolvedEvent evt)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCustomStyleResolved_Protected_Virtual_New_Void_CustomStyleResolvedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called directly on its method info with no arguments, so subclasses do not replace this
	/// step.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 396374, RefRangeEnd = 396380, XrefRangeStart = 396373, XrefRangeEnd = 396374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndStateChange()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndStateChange_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native method recorded as private, directly and with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396380, XrefRangeEnd = 396381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveStateChanges()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveStateChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, unlike EndStateChange and ResolveStateChanges, so a native subclass can react to
	/// state changes its own way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396381, XrefRangeEnd = 396406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StateChanged()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StateChanged_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The value is converted with the plain pointer conversion, so null reaches the native lookup
	/// as a zero pointer. The result returns as a boxed int.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 396415, RefRangeEnd = 396423, XrefRangeStart = 396412, XrefRangeEnd = 396415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ViewIndexOf(Il2CppSystem.Object value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewIndexOf_Protected_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int payload is copied out of the boxed return object through il2cpp_object_unbox.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
