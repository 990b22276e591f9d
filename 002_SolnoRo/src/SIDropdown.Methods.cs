/*
 * Exposes the selection, binding, mouse-event and child-dropdown operations of a native SIDropdown
 * object to managed callers through Il2CppInterop. Every method follows one path: it places its
 * single argument, if any, in a one-slot pointer array on the stack, calls il2cpp_runtime_invoke
 * with a stored native method handle and this object's native pointer, and turns any reported
 * native exception into a managed throw. Only after that check does it read the result, either by
 * unboxing a value type or by wrapping a returned object pointer. The methods keep no managed
 * state of their own, so every effect comes from the native method they invoke.
 */
using UnityEngine;
using RenriNo;
using BRIDEZA;
using System;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;
using System.Collections;
using IEnumerable = System.Collections.IEnumerable;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace SolnoRo
{
    /// <summary>
    /// This dropdown works with two or more dropdowns being chained around a set of dynamic data. The first dropdown will show a list, and all choices will show a defined
    /// sub list when they are chosen. These choices will then be used by the next dropdown to create a new set of choices. The very last dropdown will provide the TypedValue
    /// to use via this.Value.
    /// 
    /// A general example would be a hierarchical list of town names.
    /// For instance. 
    /// 
    /// Canada 
    /// --> Ontario
    /// --> --> Toronto
    /// --> --> Barrie
    /// --> Quebec
    /// --> --> Montreal
    /// --> --> Quebec City
    /// </summary>
    public sealed partial class SIDropdown : NavigatableVisualElement
    {
        /// <summary>
        /// Forwards TryApplyPersistedSelection to its native method. It passes no arguments, so a
        /// null argument array is enough, and the boolean reply comes back boxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 392696, RefRangeEnd = 392697, XrefRangeStart = 392676, XrefRangeEnd = 392696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryApplyPersistedSelection()
        {
            // The receiver goes through the NotNull conversion, so this wrapper must still refer
            // to a live native object. The exception slot is filled by the runtime rather than
            // thrown, which is why the next line has to inspect it.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyPersistedSelection_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            // The exception must be raised before the result is read, because when the native
            // method throws, the returned pointer does not hold a boxed Boolean to unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the payload is reached through
            // il2cpp_object_unbox and read as a bool. For example, a boxed true yields a pointer
            // to its payload byte, and dereferencing it returns true.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Forwards one TypedValue to the native AddHistoryChoiceOnSelectionChanged and returns
        /// nothing, so only the exception check follows the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 392710, RefRangeEnd = 392711, XrefRangeStart = 392697, XrefRangeEnd = 392710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddHistoryChoiceOnSelectionChanged(TypedValue choice)
        {
            // The runtime takes its arguments as an array of pointers. A one-slot stackalloc holds
            // the single argument, lives until the method returns and therefore outlasts the
            // invoke call, and needs no heap allocation.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)choice);
            // The argument uses the plain pointer conversion, not the NotNull one applied to the
            // receiver, so the argument is handled differently from the receiver.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHistoryChoiceOnSelectionChanged_Private_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes a list of TypedValue to the native method and receives a list back. Here the
        /// reply is an object pointer rather than a boxed value, so it is wrapped, not unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392711, XrefRangeEnd = 392744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> GroupChoicesWithPreviouslySelected(Il2CppSystem.Collections.Generic.List<TypedValue> choices)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)choices);
            // The invoke result is the native list object itself, not a box, because List is a
            // reference type.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroupChoicesWithPreviouslySelected_Private_List_1_TypedValue_List_1_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes a managed null rather than a wrapper around nothing. Any
            // other pointer is resolved through Il2CppObjectPool.Get, which supplies the managed
            // List wrapper for that native object.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(intPtr));
        }
        /// <summary>
        /// Invokes the native RefreshSelectedValueAndIndex with no arguments and no result, so the
        /// only observable outcome here is a possible rethrown exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 392757, RefRangeEnd = 392760, XrefRangeStart = 392744, XrefRangeEnd = 392757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshSelectedValueAndIndex()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSelectedValueAndIndex_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native SetSelectedValueByIndex with no arguments. Any index it uses must
        /// come from the native object's own state, because none is passed in.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 392761, RefRangeEnd = 392762, XrefRangeStart = 392760, XrefRangeEnd = 392761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSelectedValueByIndex()
        {
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedValueByIndex_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed boolean only after the exception check has passed, following the
            // same order as TryApplyPersistedSelection.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Passes one TypedValue to the native SetSelectedValue and returns its boolean reply. A
        /// native exception becomes a managed throw before any boolean is read.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 392768, RefRangeEnd = 392771, XrefRangeStart = 392762, XrefRangeEnd = 392768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetSelectedValue(TypedValue value)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedValue_Private_Boolean_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Passes one TypedValue to the native TrySetSelectedValue. Unlike SetSelectedValue it
        /// returns nothing, so callers learn of failure only through a rethrown exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 392773, RefRangeEnd = 392774, XrefRangeStart = 392771, XrefRangeEnd = 392773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TrySetSelectedValue(TypedValue value)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetSelectedValue_Public_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes one TypedValue to the native UpdateDropdownSelectionBinding and discards nothing,
        /// since the native method returns void.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 392776, RefRangeEnd = 392778, XrefRangeStart = 392774, XrefRangeEnd = 392776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateDropdownSelectionBinding(TypedValue value)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDropdownSelectionBinding_Public_Void_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes a DynamicReference and returns the boxed boolean the native
        /// DoesChoiceHaveASublist produces, read with the same check-then-unbox order as the other
        /// boolean methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392778, XrefRangeEnd = 392780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool DoesChoiceHaveASublist(DynamicReference dynamicReference)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)dynamicReference);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesChoiceHaveASublist_Private_Boolean_DynamicReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean is taken from the box payload. A false reply unboxes to a zero byte and
            // comes back as false.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Passes a read-only list of ints to the native OnSelectionChangedInternal. The list is
        /// handed over as one object pointer, so its elements are not copied into the argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392802, XrefRangeEnd = 392810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSelectionChangedInternal(Il2CppSystem.Collections.Generic.IReadOnlyList<int> selection)
        {
            // Only the list reference occupies the single argument slot, whatever the number of
            // elements in the list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)selection);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectionChangedInternal_Private_Void_IReadOnlyList_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native SetSelectionBindings with no arguments and no result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 392837, RefRangeEnd = 392840, XrefRangeStart = 392829, XrefRangeEnd = 392837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSelectionBindings()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectionBindings_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a UI Toolkit MouseEnterEvent to the native HandleMouseEnter. The event object
        /// is passed by pointer, so the native method sees the same event instance the managed
        /// caller holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392887, XrefRangeEnd = 392900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleMouseEnter(MouseEnterEvent mouseEnterEvent)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mouseEnterEvent);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseEnter_Private_Void_MouseEnterEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a MouseEnterEvent to the native HandleMouseEnterOnChild, using the same
        /// one-argument pattern as HandleMouseEnter but a separate method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void HandleMouseEnterOnChild(MouseEnterEvent mouseEnterEvent)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mouseEnterEvent);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseEnterOnChild_Private_Void_MouseEnterEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a MouseLeaveEvent to the native HandleMouseLeave through its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392900, XrefRangeEnd = 392912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleMouseLeave(MouseLeaveEvent mouseLeaveEvent)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mouseLeaveEvent);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseLeave_Private_Void_MouseLeaveEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a MouseLeaveEvent to the native HandleMouseLeaveOnChild. This mirrors
        /// HandleMouseEnterOnChild for the leave event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392912, XrefRangeEnd = 392922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleMouseLeaveOnChild(MouseLeaveEvent mouseLeaveEvent)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mouseLeaveEvent);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseLeaveOnChild_Private_Void_MouseLeaveEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Accepts any UI Toolkit EventBase rather than a specific click event type, so the native
        /// HandleClick receives whatever event subtype the caller passes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 392953, RefRangeEnd = 392954, XrefRangeStart = 392922, XrefRangeEnd = 392953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleClick(UnityEngine.UIElements.EventBase eventBase)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)eventBase);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleClick_Private_Void_EventBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native ShowDropdown with no arguments. This and TrySetSelectedValue,
        /// UpdateDropdownSelectionBinding and AddChildDropdown are the handles named Public rather
        /// than Private.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 392980, RefRangeEnd = 392985, XrefRangeStart = 392954, XrefRangeEnd = 392980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowDropdown()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDropdown_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes a TypedValue to the native FindSelectedIndex and returns the integer it produces.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 393009, RefRangeEnd = 393011, XrefRangeStart = 392992, XrefRangeEnd = 393009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int FindSelectedIndex(TypedValue value)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSelectedIndex_Private_Int32_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Int32 comes back boxed and is read through the unboxed pointer. For example, a
            // boxed 2 unboxes to a pointer whose four bytes read as 2.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Invokes the native SetPreviewBinding with no arguments and no result.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 393040, RefRangeEnd = 393044, XrefRangeStart = 393030, XrefRangeEnd = 393040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPreviewBinding()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreviewBinding_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native TryToMarkAsReady with no arguments. Nothing is returned, so any
        /// outcome shows only as a thrown exception or as later state on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393044, XrefRangeEnd = 393045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryToMarkAsReady()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToMarkAsReady_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes another SIDropdown to the native AddChildDropdown. The child is sent as its
        /// native object pointer, so both wrappers refer to the native instances and not to copies.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 393070, RefRangeEnd = 393071, XrefRangeStart = 393045, XrefRangeEnd = 393070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddChildDropdown(SIDropdown newChildDropdown)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)newChildDropdown);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChildDropdown_Public_Void_SIDropdown_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes the opened SIDropdown to the native OnChildDropdownOpened by pointer, in the same
        /// way as AddChildDropdown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393071, XrefRangeEnd = 393076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnChildDropdownOpened(SIDropdown dropdownOpened)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)dropdownOpened);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChildDropdownOpened_Private_Void_SIDropdown_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native OnChildDropdownClosed with no arguments. Unlike OnChildDropdownOpened
        /// it names no dropdown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393076, XrefRangeEnd = 393084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnChildDropdownClosed()
        {
            // The null argument array matches a native method that takes no parameters. The
            // exception check still follows, so any failure inside the native method surfaces to
            // the managed caller.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChildDropdownClosed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
