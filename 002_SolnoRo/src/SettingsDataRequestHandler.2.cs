/*
 * Wraps the native IL2CPP class SettingsDataRequestHandler from SolnoRo.dll so managed code can
 * reach its priority, its property-handler lookup, its static handler table and a stored bool
 * callback. The static constructor resolves the class, runs its initializer and caches two field
 * handles and four method handles, and every other member depends on those handles. Getters and
 * the static method call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * return null for a zero pointer or a pooled wrapper otherwise. The field accessors read and write
 * native memory directly at offsets taken from the resolved field handles.
 */
using System;
using static SolnoRo.Bindings;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using RenriNo;
using Array = System.Array;
using Attribute = System.Attribute;

namespace SolnoRo;

public sealed class SettingsDataRequestHandler : LookupDataHandler
{
    /// <summary>
    /// Field handles are looked up by name once; the static field uses its handle directly, and the
    /// instance field uses its handle to find an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
    private static readonly IntPtr NativeFieldInfoPtr_m_onVirtualMouseEnabledChangeCallback;
    /// <summary>
    /// Method handles are resolved by token, so a missing or shifted method is not caught by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority;
    private static readonly IntPtr NativeMethodInfoPtr_get_Handlers;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static SettingsDataRequestHandler()
    {
        Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SettingsDataRequestHandler");
        IntPtr classPtr = Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr;
        // Running the class initializer here means s_handlers and other static state are set up
        // before the first read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(classPtr, "s_handlers");
        NativeFieldInfoPtr_m_onVirtualMouseEnabledChangeCallback = IL2CPP.GetIl2CppField(classPtr, "m_onVirtualMouseEnabledChangeCallback");
        // These metadata tokens must match the loaded SolnoRo.dll, or the pointers resolve to
        // the wrong methods.
        NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668411);
        NativeMethodInfoPtr_get_Handlers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668412);
        NativeMethodInfoPtr_CreatePropertyLookup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668413);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668414);
    }

    public override unsafe IDataHandler.HandlerPriority Priority
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so the argument array is null, and the enum result
            // comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer into the boxed object, and dereferencing it copies out the
            // enum value.
            return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe StringDictionary<PropertyHandler> s_handlers
    {
        get
        {
            IntPtr value;
            // The static field's object pointer is copied into a local, and zero means the field
            // holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<bool> m_onVirtualMouseEnabledChangeCallback
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, which is read
            // on every access.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onVirtualMouseEnabledChangeCallback);
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onVirtualMouseEnabledChangeCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe StringDictionary<PropertyHandler> Handlers
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418041, XrefRangeEnd = 418044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418044, XrefRangeEnd = 418275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe StringDictionary<PropertyHandler> CreatePropertyLookup()
    {
        IntPtr exception;
        // A static method is invoked with a zero instance pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(result);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SettingsDataRequestHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsDataRequestHandler>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor then runs on that object, because without it the native fields
        // keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SettingsDataRequestHandler(IntPtr pointer) : base(pointer)
    {

    }
}
