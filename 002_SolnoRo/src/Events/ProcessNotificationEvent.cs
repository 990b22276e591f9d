/*
 * Lets managed code create one sealed native event class and reset it. The static constructor
 * finds the class, runs its class initializer and looks up two method handles by token. Reset and
 * the parameterless constructor each call il2cpp_runtime_invoke with their stored handle and raise
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;

namespace SolnoRo.Events;

/// <summary>
/// Sealed, so no managed subclass can override Reset.
/// </summary>
public sealed class ProcessNotificationEvent : RenriNo.EventBase<ProcessNotificationEvent>
{
    /// <summary>
    /// Set once by the static constructor. Reset and the constructor read them, and C# runs that
    /// constructor before either can be called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ProcessNotificationEvent()
    {
        Il2CppClassPointerStore<ProcessNotificationEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "ProcessNotificationEvent");
        // Initializes the native class after finding it and before resolving handles, because each
        // handle lookup needs the class pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessNotificationEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessNotificationEvent>.NativeClassPtr, 100672840);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessNotificationEvent>.NativeClassPtr, 100672841);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(388)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        // Calls the stored handle directly, without the virtual lookup the context classes use, so
        // exactly this class's native Reset runs. It takes no arguments.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444422, XrefRangeEnd = 444423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProcessNotificationEvent()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessNotificationEvent>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained il2cpp_object_new call has
        // just allocated.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object by pointer and runs no native constructor on it.
    /// </summary>
    public ProcessNotificationEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
