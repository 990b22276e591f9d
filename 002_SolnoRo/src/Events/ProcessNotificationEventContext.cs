/*
 * Lets managed code create a second native event-context class and call its members, each of which
 * runs on the native side. Its generic base names ProcessNotificationEvent as the event type. The
 * static constructor finds the class, runs its class initializer and looks up four method handles
 * by token. Each member sends its call through il2cpp_runtime_invoke and passes any native
 * exception to RaiseExceptionIfNecessary. One constructor builds a new native object and the other
 * wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine.Scripting;

namespace SolnoRo.Events;



/// <summary>
/// An instance is only a pointer to one native object, and every member call is sent to it.
/// </summary>
public class ProcessNotificationEventContext : EventContext<ProcessNotificationEvent>
{
    /// <summary>
    /// Handles set once by the static constructor and read by the matching members. C# guarantees
    /// that constructor runs before any member does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ProcessNotificationEventContext()
    {
        // Finds the native class by assembly, namespace and name, and keeps the pointer where the
        // constructors and the interop layer look for it.
        Il2CppClassPointerStore<ProcessNotificationEventContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "ProcessNotificationEventContext");
        // The class must be initialized before handles are looked up or objects allocated.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessNotificationEventContext>.NativeClassPtr);
        // Each handle is looked up by token within the class just found, which is why finding the
        // class comes first.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessNotificationEventContext>.NativeClassPtr, 100672842);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessNotificationEventContext>.NativeClassPtr, 100672843);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessNotificationEventContext>.NativeClassPtr, 100672844);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessNotificationEventContext>.NativeClassPtr, 100672845);
    }

    public override unsafe uint SerializableIdentity
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Finds the override for the object's actual runtime class and calls it with no
            // arguments. Any native exception arrives in exc and is raised on the next line.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value comes back as a boxed object; unboxing gives a pointer that is read as a
            // 32-bit unsigned integer.
            return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444423, XrefRangeEnd = 444426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe EventContextBase Copy()
    {
        // Virtual dispatch, so the Copy of the object's actual native class runs.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        // A zero pointer becomes null. Otherwise the pointer is wrapped through the object pool as
        // the base context type, which callers cast if they need more.
        return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.Events.EventContextBase>(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Serialize(global::RenriNo.SerializationStream stream)
    {
        // Native calls take an array of argument pointers, so a single slot is filled with the
        // stream's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stream);
        // Calls the runtime override of Serialize with the one-argument array. Only the exception
        // check matters afterwards, since nothing useful is returned.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProcessNotificationEventContext()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessNotificationEventContext>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained il2cpp_object_new
        // call. That allocation must happen first because this call needs the object pointer.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and skips the native constructor, so the object must already
    /// be built.
    /// </summary>
    public ProcessNotificationEventContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
