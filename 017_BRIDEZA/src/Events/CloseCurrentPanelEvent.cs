/*
 * Wraps a UI Toolkit event class that lives in the IL2CPP runtime, so managed code can create and
 * initialize native instances through Il2CppInterop. The static constructor finds the native class
 * and caches pointers to its Init and constructor methods. Each member then forwards through
 * il2cpp_runtime_invoke with those pointers and rethrows any native exception as a managed one.
 */
using System;

namespace BRIDEZA.Events;

public sealed class CloseCurrentPanelEvent : UnityEngine.UIElements.EventBase<CloseCurrentPanelEvent> {
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used; the class pointer has to be stored and the native class
    /// initialized first, because the method lookups that follow read it.
    /// </summary>
    static CloseCurrentPanelEvent() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseCurrentPanelEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA.Events", "CloseCurrentPanelEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseCurrentPanelEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseCurrentPanelEvent>.NativeClassPtr, 100665177);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseCurrentPanelEvent>.NativeClassPtr, 100665178);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857199, XrefRangeEnd = 857202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857202, XrefRangeEnd = 857206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CloseCurrentPanelEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloseCurrentPanelEvent>.NativeClassPtr)) {
        void** __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    public CloseCurrentPanelEvent(IntPtr pointer) : base(pointer) {
    }
}
