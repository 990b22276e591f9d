/*
 * Exposes ShortcutData instance and static methods to managed code, each of which forwards its
 * call to a native method through the IL2CPP invoke API. Every wrapper takes the same path: it
 * turns this (for instance methods) and each argument into a raw object pointer, packs the
 * pointers into a stack array in parameter order, and calls il2cpp_runtime_invoke with the
 * matching NativeMethodInfoPtr field. Any native exception is then rethrown as a managed one. The
 * wrappers hold no state of their own, so whatever state or call order the shortcut logic needs is
 * kept by the native methods. The two Boolean methods also unbox the object the runtime returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RenriNo;
using ObdaLio;
namespace SolnoRo;
public partial class ShortcutData : ManualSingleton<ShortcutData>
{
    /// <summary>
    /// Hands shortcutElement to the native method behind
    /// NativeMethodInfoPtr_ForceRefreshShortcutElement_Public_Void_IShortcutElement_0. It returns
    /// nothing, so the only result visible here is whether an exception is raised.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 419713, RefRangeEnd = 419720, XrefRangeStart = 419689, XrefRangeEnd = 419713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceRefreshShortcutElement(IShortcutElement shortcutElement)
    {
        // Resolves this to its native pointer before any argument is marshalled, so a failure to
        // resolve it throws here instead of sending a zero pointer to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        // The buffer has one slot per parameter. Stack memory is enough because the runtime reads
        // the slots only during the invoke call below.
        var __params = stackalloc IntPtr[1];
        // A null shortcutElement becomes a zero pointer instead of an exception, so the native
        // method decides how null is handled.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(shortcutElement);
        // The out argument receives a native exception pointer, which is zero when the call
        // completes normally.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRefreshShortcutElement_Public_Void_IShortcutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        // Must come straight after the invoke. Without it, a native failure would pass without any
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Uses the same single-argument layout as ForceRefreshShortcutElement, but passes an
    /// InputActionCallbackData and uses its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419720, XrefRangeEnd = 419721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveActionForShortcutElement(InputActionCallbackData inputActionCallbackData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(inputActionCallbackData);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActionForShortcutElement_Public_Void_InputActionCallbackData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// The pointer field name carries Private, but the call is marshalled exactly like the public
    /// wrappers, with inputActionCallbackData in the only slot.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 419739, RefRangeEnd = 419744, XrefRangeStart = 419721, XrefRangeEnd = 419739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ProcessRemovingShortcut(InputActionCallbackData inputActionCallbackData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(inputActionCallbackData);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessRemovingShortcut_Private_Void_InputActionCallbackData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Packs the two arguments in declaration order: entry goes in slot 0 and
    /// inputActionCallbackData in slot 1. Swapping them would hand the native method objects of the
    /// wrong types.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 419777, RefRangeEnd = 419778, XrefRangeStart = 419744, XrefRangeEnd = 419777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveElementFromListsAndDisableShortcutIfNoValidElements(ShortcutEntry entry, InputActionCallbackData inputActionCallbackData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(inputActionCallbackData);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveElementFromListsAndDisableShortcutIfNoValidElements_Private_Void_ShortcutEntry_InputActionCallbackData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Static, so it needs no ShortcutData instance and skips the pointer check on this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419778, XrefRangeEnd = 419786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool EntryHasNoValidElements(Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement> elements)
    {
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(elements);
        // IntPtr.Zero goes in the instance slot because the target is a static native method.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntryHasNoValidElements_Private_Static_Boolean_List_1_VisualElement_0, System.IntPtr.Zero, (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
        // The runtime returns the Boolean as a boxed object, and unboxing gives a pointer to its
        // value, which is read as a bool. If the invoke had raised an exception, the previous line
        // would already have thrown, so a failed call never reaches this unbox.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Marshals shortcutElement in a single slot, the same way UnregisterShortcutElement does. The
    /// two wrappers differ only in the method pointer they pass, so keeping registrations and
    /// unregistrations balanced is up to the callers and the native side.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 419882, RefRangeEnd = 419906, XrefRangeStart = 419852, XrefRangeEnd = 419882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterShortcutElement(IShortcutElement shortcutElement)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(shortcutElement);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterShortcutElement_Public_Void_IShortcutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Uses NativeMethodInfoPtr_UnregisterShortcutElement_Public_Void_IShortcutElement_0, and a
    /// null shortcutElement reaches the native method as a zero pointer.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 419939, RefRangeEnd = 419959, XrefRangeStart = 419906, XrefRangeEnd = 419939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnregisterShortcutElement(IShortcutElement shortcutElement)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(shortcutElement);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterShortcutElement_Public_Void_IShortcutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Puts the UI Toolkit GeometryChangedEvent in slot 0 and shortcutElement in slot 1, matching
    /// the order of the native parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419966, XrefRangeEnd = 419971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnElementGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt, IShortcutElement shortcutElement)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(shortcutElement);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnElementGeometryChanged_Private_Void_GeometryChangedEvent_IShortcutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Has no parameters, so this is the only input the native method gets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419971, XrefRangeEnd = 419975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ProcessElementsWaitingOnValidHighestLayerIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        // A null argument array is enough for a parameterless target, so no stack buffer is
        // allocated.
        void** __params = null;
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessElementsWaitingOnValidHighestLayerIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Passes shortcutElement to the native method behind
    /// NativeMethodInfoPtr_ProcessRegisteringInputActionReference_Private_Void_IShortcutElement_0
    /// and returns nothing.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 419988, RefRangeEnd = 419991, XrefRangeStart = 419975, XrefRangeEnd = 419988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ProcessRegisteringInputActionReference(IShortcutElement shortcutElement)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(shortcutElement);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessRegisteringInputActionReference_Private_Void_IShortcutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Takes a UI Toolkit VisualElement and forwards it unchanged. It differs from OnDimPopped only
    /// in the method pointer it uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420020, XrefRangeEnd = 420052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDimPushed(UnityEngine.UIElements.VisualElement element)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDimPushed_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Marshalled the same way as OnDimPushed, so a null element also reaches the native side as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420052, XrefRangeEnd = 420071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDimPopped(UnityEngine.UIElements.VisualElement element)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDimPopped_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Parameterless instance call that passes a null argument array.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 420144, RefRangeEnd = 420148, XrefRangeStart = 420071, XrefRangeEnd = 420144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckNonLayerScopeElementsForValidity()
    {
        // This is still resolved first, even though no arguments follow, so the check on this
        // always runs before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        void** __params = null;
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNonLayerScopeElementsForValidity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// The FocusInEvent is passed only as an object pointer, and this wrapper never reads any of
    /// its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420148, XrefRangeEnd = 420151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFocusInEvent(UnityEngine.UIElements.FocusInEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Parameterless like CheckNonLayerScopeElementsForValidity. Its pointer name carries Public,
    /// which changes nothing about how it is invoked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 420152, RefRangeEnd = 420153, XrefRangeStart = 420151, XrefRangeEnd = 420152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTableRowFocusChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        void** __params = null;
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTableRowFocusChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Static and takes two arguments: entry goes in slot 0 and the VisualElement in slot 1.
    /// Because there is no instance, IntPtr.Zero is passed as the target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420153, XrefRangeEnd = 420171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UpdateElementIsValidScope(ShortcutEntry entry, UnityEngine.UIElements.VisualElement element)
    {
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateElementIsValidScope_Private_Static_Void_ShortcutEntry_VisualElement_0, System.IntPtr.Zero, (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Forwards a single ShortcutEntry. A null entry is not rejected here and is passed on as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420171, XrefRangeEnd = 420182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEntryConditionChanged(ShortcutEntry entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntryConditionChanged_Private_Void_ShortcutEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Packs entry in slot 0 and element in slot 1, the same order as UpdateElementIsValidScope,
    /// but as an instance call on this.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 420226, RefRangeEnd = 420228, XrefRangeStart = 420191, XrefRangeEnd = 420226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindShortcutEntry(ShortcutEntry entry, UnityEngine.UIElements.VisualElement element)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindShortcutEntry_Private_Void_ShortcutEntry_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Takes only the entry, with no VisualElement, and uses its own method pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 420253, RefRangeEnd = 420256, XrefRangeStart = 420228, XrefRangeEnd = 420253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnbindShortcutEntry(ShortcutEntry entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindShortcutEntry_Private_Void_ShortcutEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Static and returns a Boolean computed by the native method for the given
    /// ObdaLioActionReference. Like EntryHasNoValidElements, it passes IntPtr.Zero as the instance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 420265, RefRangeEnd = 420267, XrefRangeStart = 420256, XrefRangeEnd = 420265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool CanEnableDisableInputAction(ObdaLioActionReference inputActionReference)
    {
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(inputActionReference);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanEnableDisableInputAction_Private_Static_Boolean_ObdaLioActionReference_0, System.IntPtr.Zero, (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
        // This is reached only when no native exception was raised, and it reads the unboxed
        // Boolean that the runtime returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Forwards inputActionRef to the native method behind
    /// NativeMethodInfoPtr_EnableShortcut_Private_Void_ObdaLioActionReference_0. It is marshalled
    /// the same way as DisableShortcut, and nothing in this wrapper checks
    /// CanEnableDisableInputAction first.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 420279, RefRangeEnd = 420282, XrefRangeStart = 420267, XrefRangeEnd = 420279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnableShortcut(ObdaLioActionReference inputActionRef)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(inputActionRef);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableShortcut_Private_Void_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Counterpart of EnableShortcut that differs only in its method pointer, so matching enable
    /// and disable calls is left to callers and the native side.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 420294, RefRangeEnd = 420298, XrefRangeStart = 420282, XrefRangeEnd = 420294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableShortcut(ObdaLioActionReference inputActionRef)
    {
        // The check on this must come before the argument slot is filled, as in every instance
        // wrapper here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnVal = new System.IntPtr();
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(inputActionRef);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableShortcut_Private_Void_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }
}
