/*
 * Gives managed code access to the native sealed event class PanelHistoryForwardEvent. The static
 * constructor resolves the native class and two method handles; Reset forwards straight to the
 * native method, and construction either allocates and constructs a native object or wraps a given
 * pointer.
 */
namespace SolnoRo.Events;

// ----------------------------- IMPORTS -----------------------------
using System;
using RenriNo;

public sealed class PanelHistoryForwardEvent : EventBase<PanelHistoryForwardEvent>
{
    /// <summary>
    /// Assigned once in the static constructor and shared across all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PanelHistoryForwardEvent()
    {
        // The class pointer goes into the store first, because class initialization and both token
        // lookups read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryForwardEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "PanelHistoryForwardEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryForwardEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryForwardEvent>.NativeClassPtr, 100672834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryForwardEvent>.NativeClassPtr, 100672835);
    }

    /// <summary>
    /// Invokes the bound Reset handle directly rather than looking up an override, then rethrows
    /// any native exception as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(388)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelHistoryForwardEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor allocates the native object, and the body then runs the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444418, XrefRangeEnd = 444419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PanelHistoryForwardEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryForwardEvent>.NativeClassPtr))
    {
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native pointer without running the native constructor.
    /// </summary>
    public PanelHistoryForwardEvent(IntPtr pointer) : base(pointer)
    {
    }
}
