/*
 * Gives managed code access to a native exception queue object: a singleton reached through a
 * static field or a native getter, a concurrent queue of ExceptionData entries, and a counter of
 * read entries. The static constructor resolves the class, three field handles and the method
 * handles, and every wrapper relies on them. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke, receive any thrown native exception through an out pointer, and rethrow
 * it in managed code before using the result. Field wrappers skip native methods and touch memory
 * at the resolved offsets directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace TorsaTra;

public sealed class NativeExceptionsQueue : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_s_Instance;

    private static readonly nint NativeFieldInfoPtr_m_exceptions;

    private static readonly nint NativeFieldInfoPtr_m_exceptionsRead;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_NativeExceptionsQueue_0;

    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Deinitialise_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReportNativeException_Public_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_WasAnExceptionRaisedSinceLastUpdate_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetFirstException_Public_ExceptionData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves handles in a fixed order: the class first, then its runtime initialization, because
    /// every field and method lookup takes the class pointer.
    /// </summary>
    static NativeExceptionsQueue()
    {
        Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("TorsaTra.dll", "TorsaTra", "NativeExceptionsQueue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr);
        NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr, "s_Instance");
        NativeFieldInfoPtr_m_exceptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr, "m_exceptions");
        NativeFieldInfoPtr_m_exceptionsRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr, "m_exceptionsRead");
        // Method handles are found by metadata token rather than by name; the tokens must match
        // the loaded TorsaTra.dll.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_NativeExceptionsQueue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_Deinitialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_ReportNativeException_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_WasAnExceptionRaisedSinceLastUpdate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_GetFirstException_Public_ExceptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr, 100663337);
    }

    /// <summary>
    /// Calls the native static getter with a zero instance pointer and no arguments; a zero result
    /// maps to null, otherwise the object pool returns a wrapper for the pointer.
    /// </summary>
    public static unsafe NativeExceptionsQueue Instance
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 978424, RefRangeEnd = 978429, XrefRangeStart = 978418, XrefRangeEnd = 978424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_NativeExceptionsQueue_0, (nint)0, null, out exc);
            // Rethrows any native exception as a managed one before the result pointer is trusted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : Il2CppObjectPool.Get<NativeExceptionsQueue>(num);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 978434, RefRangeEnd = 978435, XrefRangeStart = 978429, XrefRangeEnd = 978434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialise()
    {
        // The discarded call fails early if this wrapper has no native object, before the
        // exception slot is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Deinitialise on this instance, with the same early null check and exception
    /// rethrow as Initialise.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 978438, RefRangeEnd = 978439, XrefRangeStart = 978435, XrefRangeEnd = 978438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deinitialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 978444, RefRangeEnd = 978445, XrefRangeStart = 978443, XrefRangeEnd = 978444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool WasAnExceptionRaisedSinceLastUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WasAnExceptionRaisedSinceLastUpdate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the pointer is unboxed and
        // the bool read from its payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 978446, RefRangeEnd = 978447, XrefRangeStart = 978445, XrefRangeEnd = 978446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExceptionData GetFirstException()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The returned pointer is wrapped directly in a new ExceptionData rather than fetched
        // through the object pool as Instance does.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstException_Public_ExceptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ExceptionData(intPtr);
    }

    /// <summary>
    /// Allocates a native object first, through the pointer constructor, then runs the native
    /// parameterless constructor on it; if that constructor throws, the exception surfaces here
    /// after allocation.
    /// </summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeExceptionsQueue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeExceptionsQueue>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NativeExceptionsQueue(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, skipping whatever the native Instance
    /// getter does.
    /// </summary>
    public static unsafe NativeExceptionsQueue s_Instance
    {
        get
        {
            nint num;
            // The static value is copied into a local; zero means the field is unset and maps to
            // null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, (void*)&num);
            return (num == 0) ? null : Il2CppObjectPool.Get<NativeExceptionsQueue>(num);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields zero for null, so assigning null clears the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native queue field as a pooled wrapper, or null when the field holds zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<ExceptionData> m_exceptions
    {
        get
        {
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exceptions));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<ExceptionData>>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier since the field is a managed reference; a null
            // value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exceptions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field at its native offset; no write barrier is needed for a value without
    /// references.
    /// </summary>
    public unsafe int m_exceptionsRead
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exceptionsRead));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exceptionsRead)) = value;
        }
    }
}
