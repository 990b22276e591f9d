/*
 * Lets managed code create one native event-context class and call its members, each of which runs
 * on the native side. The static constructor finds the native class, runs its class initializer
 * and looks up four method handles by token. Each member then calls il2cpp_runtime_invoke with its
 * stored handle and passes any native exception to RaiseExceptionIfNecessary before it returns.
 * Two constructors are offered: one allocates and builds a new native object, the other wraps a
 * pointer to an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine.Scripting;

namespace SolnoRo.Events;



/// <summary>
/// Each instance holds a pointer to one native object, and every member call is sent to that
/// object.
/// </summary>
public class PanelHistoryForwardEventContext : EventContext<PanelHistoryForwardEvent>
{
    /// <summary>
    /// One handle per forwarded member. The static constructor fills them and they are never
    /// reassigned; C# runs it before first use, so they are set before any member reads them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PanelHistoryForwardEventContext()
    {
        // Finds the native class by assembly, namespace and class name, and stores the pointer
        // where the constructors and the interop layer read it.
        Il2CppClassPointerStore<PanelHistoryForwardEventContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "PanelHistoryForwardEventContext");
        // Runs the native class initializer before any method handle is resolved or any native
        // object is allocated.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelHistoryForwardEventContext>.NativeClassPtr);
        // Each handle is looked up by token inside the class found above, so finding the class has
        // to come first.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryForwardEventContext>.NativeClassPtr, 100672836);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryForwardEventContext>.NativeClassPtr, 100672837);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryForwardEventContext>.NativeClassPtr, 100672838);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryForwardEventContext>.NativeClassPtr, 100672839);
    }

    public override unsafe uint SerializableIdentity
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Looks up the override for the object's runtime class, then calls it with no
            // arguments. A native exception comes back through exc and is raised on the next line
            // instead of being lost.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value comes back boxed, so it is unboxed and read as a 32-bit unsigned integer.
            return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444419, XrefRangeEnd = 444422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe EventContextBase Copy()
    {
        // Uses the same virtual lookup as SerializableIdentity, so a native subclass's own Copy
        // runs.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        // A zero pointer becomes null. Any other pointer is wrapped through the object pool with
        // the base context type, so a caller that needs the concrete type must cast.
        return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.Events.EventContextBase>(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Serialize(global::RenriNo.SerializationStream stream)
    {
        // The native call takes its arguments as an array of pointers. This one-slot array holds
        // the stream's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stream);
        // Calls the runtime override of Serialize with that argument array. Nothing useful is
        // returned, so only the exception check follows.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PanelHistoryForwardEventContext()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelHistoryForwardEventContext>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on it. The allocation must come first because this call needs the
        // object pointer.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object must
    /// already be built.
    /// </summary>
    public PanelHistoryForwardEventContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
