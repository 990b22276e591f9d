/*
 * Binds managed code to a native event class with no data of its own, exposing only creation and
 * its Reset hook. The static constructor resolves the class and caches the Reset and constructor
 * method pointers, and both members forward to them through il2cpp_runtime_invoke, rethrowing
 * native exceptions as managed ones.
 */
using System;

namespace BRIDEZA.Events;

/// <summary>
/// Based on RenriNo.EventBase rather than the UI Toolkit EventBase, so the hook overridden
/// here is Reset, not Init.
/// </summary>
public sealed class RadialMenuCloseReleasedEvent : RenriNo.EventBase<RadialMenuCloseReleasedEvent> {
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any instance member runs, since Reset and the constructor use the
    /// pointers cached here; the class pointer is set first because both lookups read it.
    /// </summary>
    static RadialMenuCloseReleasedEvent() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuCloseReleasedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA.Events", "RadialMenuCloseReleasedEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuCloseReleasedEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuCloseReleasedEvent>.NativeClassPtr, 100665184);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuCloseReleasedEvent>.NativeClassPtr, 100665185);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset() {
        // Result discarded; this call only checks that the wrapper is bound to a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857210, XrefRangeEnd = 857211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RadialMenuCloseReleasedEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuCloseReleasedEvent>.NativeClassPtr)) {
        void** __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    /// <summary>
    /// Binds an already existing native instance; no native constructor is called.
    /// </summary>
    public RadialMenuCloseReleasedEvent(IntPtr pointer) : base(pointer) {
    }
}
