/*
 * Exposes the native runtime class PanelHistoryCloseEventContext to managed code as a wrapper over
 * a native pointer. Its static constructor locates the native class, initializes it, and binds
 * four method handles by metadata token, which every instance then shares. Each member checks and
 * converts this wrapper to a native pointer, invokes the bound method with il2cpp_runtime_invoke,
 * turns a reported native exception into a managed throw, and maps the return value back. New
 * instances come from allocating a native object and running its constructor, or from wrapping a
 * pointer that already exists.
 */
namespace SolnoRo.Events;

// ----------------------------- IMPORTS -----------------------------
using System;
using RenriNo;

public class PanelHistoryCloseEventContext : EventContext<PanelHistoryCloseEvent>
{
    /// <summary>
    /// Left at zero until the static constructor assigns them; every member depends on that having
    /// happened before its first call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PanelHistoryCloseEventContext()
    {
        // Stored before anything else, since class initialization and each token lookup below take
        // the class pointer from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryCloseEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "PanelHistoryCloseEventContext");
        // Initializes the native class's statics so the methods bound next can run against a ready
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryCloseEventContext>.NativeClassPtr);
        // Each token names one method of the native class, and each lookup fills the handle
        // invoked by the corresponding member below.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryCloseEventContext>.NativeClassPtr, 100672830);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryCloseEventContext>.NativeClassPtr, 100672831);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryCloseEventContext>.NativeClassPtr, 100672832);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryCloseEventContext>.NativeClassPtr, 100672833);
    }

    public override unsafe uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Used only to reject a null wrapper; its result is thrown away and the pointer is
            // read again for the call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            // The override for the object's real native class is resolved first; no arguments are
            // passed, and the uint arrives boxed in a native object.
            IntPtr boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            // Throws the native exception as a managed one when the call reported one, which keeps
            // the unbox below from reading a failed result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox points at the uint stored in the box, and the dereference copies
            // it into the return value.
            return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
        }
    }

    /// <summary>
    /// Asks the native override for a copy of this context and returns a managed wrapper for it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444415, XrefRangeEnd = 444418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::SolnoRo.Events.EventContextBase Copy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), PanelHistoryCloseEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = returnedPointer;
        global::SolnoRo.Events.EventContextBase result;
        // A zero pointer from the native Copy gives null; any other pointer is wrapped.
        if (returnedPointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper comes from the object pool typed as EventContextBase, so callers that
            // need PanelHistoryCloseEventContext must cast.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.Events.EventContextBase>(value);
        }
        return result;
    }
    
    /// <summary>
    /// Hands the stream to the native override, which does the actual writing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(global::RenriNo.SerializationStream stream)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        // One stack slot carries the stream's native pointer as the only argument; the stream uses
        // the plain pointer conversion rather than the not-null check applied to this.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Chaining to the pointer constructor with a new native allocation gives the wrapper its
    /// pointer before the native constructor is invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PanelHistoryCloseEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryCloseEventContext>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor is called through its own handle with no virtual lookup, so exactly this
        // class's native constructor runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor; the parameterless
    /// constructor reaches the base through this one.
    /// </summary>
    public PanelHistoryCloseEventContext(IntPtr pointer) : base(pointer)
    {
    }
}
