/*
 * Lets managed code drive a native runtime object of class PanelHistoryBackEventContext through a
 * thin wrapper. The static constructor finds the native class by assembly, namespace and name,
 * runs its class initializer, and resolves one method handle per member by metadata token; all
 * instances share these handles. Each member turns this wrapper into its native pointer, calls the
 * stored method through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * converts the result back to a managed value or wrapper. An instance either allocates a fresh
 * native object and runs the native constructor on it, or adopts a native pointer it is given.
 */
namespace SolnoRo.Events;

// ----------------------------- IMPORTS -----------------------------
using System;
using RenriNo;

public class PanelHistoryBackEventContext : EventContext<PanelHistoryBackEvent>
{
    /// <summary>
    /// These handles are set only in the static constructor, which the runtime runs before any
    /// member below can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PanelHistoryBackEventContext()
    {
        // The class pointer must be stored first, because the class-init call and every token
        // lookup below read it back from the same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryBackEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "PanelHistoryBackEventContext");
        // Runs the native class's static initialization before any of its methods is invoked
        // through the handles resolved next.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryBackEventContext>.NativeClassPtr);
        // Each token selects one method of the native class, and each lookup fills the field that
        // the matching member below invokes.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryBackEventContext>.NativeClassPtr, 100672824);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryBackEventContext>.NativeClassPtr, 100672825);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryBackEventContext>.NativeClassPtr, 100672826);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryBackEventContext>.NativeClassPtr, 100672827);
    }

    public override unsafe uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called only for its null check on this wrapper; the returned pointer is discarded
            // and fetched again in the invoke call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class; the null argument array means no parameters, and the uint result comes back
            // boxed.
            IntPtr boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            // A non-zero exception pointer is rethrown here as a managed exception, so the unbox
            // below runs only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw uint inside the box, and dereferencing it
            // copies the value out.
            return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
        }
    }

    /// <summary>
    /// Returns a wrapper around the copy made by the native override, resolved the same way as
    /// SerializableIdentity.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444411, XrefRangeEnd = 444414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::SolnoRo.Events.EventContextBase Copy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = returnedPointer;
        global::SolnoRo.Events.EventContextBase result;
        // If the native Copy returns a zero pointer, the method returns null instead of wrapping
        // an empty pointer.
        if (returnedPointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool hands back a wrapper typed as EventContextBase; a caller that needs this
            // concrete context type must cast it.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.Events.EventContextBase>(value);
        }
        return result;
    }
    
    /// <summary>
    /// Forwards serialization to the native override, passing the stream as the single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(global::RenriNo.SerializationStream stream)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        // A one-slot argument array on the stack holds the stream's native pointer; the stream
        // goes through the plain conversion, not the not-null one used for this.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor first stores a freshly allocated native object, so the wrapper has a
    /// pointer before the native constructor is run on it below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PanelHistoryBackEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelHistoryBackEventContext>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor handle is invoked directly, without a virtual lookup, since it must run
        // this class's own constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor; the parameterless
    /// constructor above chains here.
    /// </summary>
    public PanelHistoryBackEventContext(IntPtr pointer) : base(pointer)
    {
    }
}
