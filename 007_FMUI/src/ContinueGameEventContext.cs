/*
 * Wraps a native IL2CPP object of class ContinueGameEventContext from FM.UI.dll so managed code
 * can use it as an event context. The static constructor finds the native class, runs its native
 * static initializer and caches four method handles looked up by metadata token. Each member then
 * forwards to the native method through il2cpp_runtime_invoke with those handles and rethrows any
 * native exception as a managed one before reading a result. An instance either allocates and
 * constructs a fresh native object or wraps a pointer that already exists.
 */
using FM.UI;

namespace FM.UI;

public unsafe class ContinueGameEventContext : global::SolnoRo.Events.EventContext<global::FM.UI.ContinueGameEvent>
{
    /// <summary>
    /// Method handles set once by the static constructor and read-only afterwards; each one is
    /// keyed to this class's native pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ContinueGameEventContext()
    {
        // The class pointer goes into the generic store first, because the token lookups below and
        // il2cpp_object_new in the constructor read it from there.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ContinueGameEventContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueGameEventContext");
        // Runs the native static initializer before any cached method can be invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ContinueGameEventContext>.NativeClassPtr);
        // Each handle is resolved from the class pointer plus a metadata token; the four tokens
        // are consecutive and each maps to one member below.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ContinueGameEventContext>.NativeClassPtr, 100677368);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ContinueGameEventContext>.NativeClassPtr, 100677369);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ContinueGameEventContext>.NativeClassPtr, 100677370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ContinueGameEventContext>.NativeClassPtr, 100677371);
    }

    public override unsafe uint SerializableIdentity
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called only for its check: it throws if this wrapper holds no native pointer, before
            // the virtual lookup uses that pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a native subclass's identity is returned; the getter takes no arguments,
            // hence null.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The native result comes back boxed; unboxing yields a pointer to the uint payload,
            // which is copied out.
            return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188616, XrefRangeEnd = 188619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override global::SolnoRo.Events.EventContextBase Copy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        nint i = intPtr;
        // A null native result maps to a null managed reference instead of asking the pool to wrap
        // address 0.
        if (intPtr == 0)
        {
            return default(global::SolnoRo.Events.EventContextBase);
        }

        // The pool returns a managed wrapper for the native copy, typed as the base class whatever
        // its runtime class is.
        return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.Events.EventContextBase>(i);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Serialize(global::RenriNo.SerializationStream stream)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the native pointer of stream; the
        // non-NotNull conversion lets a null stream pass through as 0.
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContinueGameEventContext()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ContinueGameEventContext>.NativeClassPtr))
    {
        // A constructor is not virtual, so the cached handle is invoked directly on the freshly
        // allocated object.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ContinueGameEventContext(nint pointer)
        : base(pointer)
    {
    }
}
