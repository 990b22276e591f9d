/*
 * Wraps the native sealed event class PanelHistoryCloseEvent for managed callers. The static
 * constructor binds the native class and two method handles, Reset forwards to the native
 * implementation, and the constructors either allocate a new native object or adopt an existing
 * pointer.
 */
namespace SolnoRo.Events;

// ----------------------------- IMPORTS -----------------------------
using System;
using RenriNo;

public sealed class PanelHistoryCloseEvent : EventBase<PanelHistoryCloseEvent>
{
    /// <summary>
    /// Both handles are filled once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PanelHistoryCloseEvent()
    {
        // The class pointer is stored before the init call and token lookups, which all read it
        // from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryCloseEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "PanelHistoryCloseEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryCloseEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryCloseEvent>.NativeClassPtr, 100672828);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryCloseEvent>.NativeClassPtr, 100672829);
    }

    /// <summary>
    /// Reset calls its stored handle directly instead of resolving an override, so the native
    /// method bound in the static constructor is the one that runs; a native exception is rethrown
    /// as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(388)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelHistoryCloseEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object first through the chained constructor, then runs the native
    /// constructor on that pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444414, XrefRangeEnd = 444415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PanelHistoryCloseEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryCloseEvent>.NativeClassPtr))
    {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is called for it.
    /// </summary>
    public PanelHistoryCloseEvent(IntPtr pointer) : base(pointer)
    {
    }
}
