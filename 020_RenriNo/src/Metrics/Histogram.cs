/*
 * Wraps a native Histogram object so managed code can read its statistics and raw fields. The
 * static constructor runs first: it resolves the native class, runs its class initializer, and
 * caches one field handle per stored field and one method handle per method. Each property getter
 * then calls its native method by handle on this instance, turns any native exception into a
 * managed one, and unboxes or wraps the result. The field accessors skip the native methods and
 * read or write the instance's memory directly, at offsets looked up from the cached field
 * handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using System;

namespace RenriNo.Metrics;

/// <summary>
/// Instances are thin handles. All state, including counts, bounds and per-tag stats, lives in the
/// native object that the base pointer refers to, so two wrappers over the same pointer see the
/// same data.
/// </summary>
public sealed class Histogram : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, one per stored field, filled once by the static constructor. The field
    /// accessors below turn each one into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_hits;

    private static readonly IntPtr NativeFieldInfoPtr_m_min;

    private static readonly IntPtr NativeFieldInfoPtr_m_max;

    private static readonly IntPtr NativeFieldInfoPtr_m_stats;

    private static readonly IntPtr NativeFieldInfoPtr_m_upperBounds;

    private static readonly IntPtr NativeFieldInfoPtr_m_frequencies;

    private static readonly IntPtr NativeFieldInfoPtr__Units_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_tags;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the property getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Units_Public_get_Units_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_Units_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Hits_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Mean_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Median_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_P99_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_P999_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UpperBounds_Public_get_ReadOnlySpan_1_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Frequencies_Public_get_ReadOnlySpan_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_IEnumerable_1_KeyValuePair_2_String_Stats_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TagCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Static_Void_Histogram_Double_String_0;

    /// <summary>
    /// Order matters here. The class pointer must be stored before any field or method lookup uses
    /// it, and class initialization runs before those lookups.
    /// </summary>
    static Histogram()
    {
        // Stores the class pointer in the shared per-type store, so other wrapper code that needs
        // this class's pointer can read it from there.
        Il2CppClassPointerStore<Histogram>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "Histogram");
        // Runs the native class's static initialization now, so later invokes and field reads see
        // an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Histogram>.NativeClassPtr);
        // Auto-property backing fields carry the compiler's angle-bracket names, so the lookup has
        // to use that exact text rather than the property name.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr_m_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "m_hits");
        NativeFieldInfoPtr_m_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "m_min");
        NativeFieldInfoPtr_m_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "m_max");
        NativeFieldInfoPtr_m_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "m_stats");
        NativeFieldInfoPtr_m_upperBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "m_upperBounds");
        NativeFieldInfoPtr_m_frequencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "m_frequencies");
        NativeFieldInfoPtr__Units_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "<Units>k__BackingField");
        NativeFieldInfoPtr_m_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histogram>.NativeClassPtr, "m_tags");
        // Methods are found by token instead of by name, so overloads such as the two Add methods
        // resolve to distinct handles.
        NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665194);
        NativeMethodInfoPtr_get_Units_Public_get_Units_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665195);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_Units_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665196);
        NativeMethodInfoPtr_get_Hits_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665197);
        NativeMethodInfoPtr_get_Min_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665198);
        NativeMethodInfoPtr_get_Max_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665199);
        NativeMethodInfoPtr_get_Mean_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665200);
        NativeMethodInfoPtr_get_Median_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665201);
        NativeMethodInfoPtr_get_P99_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665202);
        NativeMethodInfoPtr_get_P999_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665203);
        NativeMethodInfoPtr_get_UpperBounds_Public_get_ReadOnlySpan_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665204);
        NativeMethodInfoPtr_get_Frequencies_Public_get_ReadOnlySpan_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665205);
        NativeMethodInfoPtr_get_Tags_Public_get_IEnumerable_1_KeyValuePair_2_String_Stats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665206);
        NativeMethodInfoPtr_get_TagCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665207);
        NativeMethodInfoPtr_Add_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665208);
        NativeMethodInfoPtr_Add_Internal_Static_Void_Histogram_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histogram>.NativeClassPtr, 100665209);
    }

    /// <summary>
    /// Reads Id through the native getter and does not read the backing field. Use
    /// _Id_k__BackingField to read the stored value directly.
    /// </summary>
    public unsafe long Id
    {
        [CallerCount(313)]
        [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only makes the getter throw early if this wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes null as the argument array because the getter takes no parameters. A native
            // exception comes back through exc instead of unwinding through managed frames.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows a native exception as a managed one before the result is touched. Without
            // this step, the unbox below would run on a failed call's return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed long. Unboxing yields a pointer to its payload, which is
            // dereferenced to copy out the 8-byte value.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke pattern as Id, but the boxed payload is read as a Units value.
    /// </summary>
    public unsafe Units Units
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 8299, RefRangeEnd = 8313, XrefRangeStart = 8299, XrefRangeEnd = 8313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Units_Public_get_Units_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reinterprets the unboxed bytes as Units, so the layout here must match the native
            // type's layout exactly.
            return *(Units*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The count comes from the native getter. The m_hits accessor below reads the same field's raw
    /// storage without calling any method.
    /// </summary>
    public unsafe long Hits
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 815764, RefRangeEnd = 815772, XrefRangeStart = 815764, XrefRangeEnd = 815772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hits_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Min, Max, Mean, Median, P99 and P999 all follow one pattern: invoke the native getter,
    /// rethrow, then unbox a double. Any arithmetic happens natively.
    /// </summary>
    public unsafe double Min
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 816113, RefRangeEnd = 816115, XrefRangeStart = 816113, XrefRangeEnd = 816113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe double Max
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 816115, RefRangeEnd = 816117, XrefRangeStart = 816115, XrefRangeEnd = 816115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Like the other statistics, the value is computed by the native getter and only read here.
    /// </summary>
    public unsafe double Mean
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 816117, RefRangeEnd = 816118, XrefRangeStart = 816117, XrefRangeEnd = 816117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mean_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same invoke, rethrow and unbox sequence as Mean.
    /// </summary>
    public unsafe double Median
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 816118, RefRangeEnd = 816119, XrefRangeStart = 816118, XrefRangeEnd = 816118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Median_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same invoke, rethrow and unbox sequence as Median.
    /// </summary>
    public unsafe double P99
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 816119, RefRangeEnd = 816120, XrefRangeStart = 816119, XrefRangeEnd = 816119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P99_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe double P999
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 816120, RefRangeEnd = 816121, XrefRangeStart = 816120, XrefRangeEnd = 816120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P999_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the scalar getters, this one does not unbox. It builds a span wrapper from the
    /// pointer the invoke returns.
    /// </summary>
    public unsafe Il2CppSystem.ReadOnlySpan<double> UpperBounds
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 624523, RefRangeEnd = 624527, XrefRangeStart = 624523, XrefRangeEnd = 624527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpperBounds_Public_get_ReadOnlySpan_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper is built from the returned pointer even when that pointer is zero,
            // because no null check comes first.
            return new Il2CppSystem.ReadOnlySpan<double>(intPtr);
        }
    }

    /// <summary>
    /// Same span-wrapping path as UpperBounds, but for the long counts held in m_frequencies.
    /// </summary>
    public unsafe Il2CppSystem.ReadOnlySpan<long> Frequencies
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 816122, RefRangeEnd = 816124, XrefRangeStart = 816121, XrefRangeEnd = 816122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frequencies_Public_get_ReadOnlySpan_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.ReadOnlySpan<long>(intPtr);
        }
    }

    /// <summary>
    /// Returns null when the native getter returns a null pointer. Otherwise it returns a pooled
    /// wrapper over the native enumerable.
    /// </summary>
    public unsafe IEnumerable<KeyValuePair<string, Stats>> Tags
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_IEnumerable_1_KeyValuePair_2_String_Stats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The object pool can return an existing wrapper for a pointer it has seen before, so
            // the result is not necessarily a new object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<KeyValuePair<string, Stats>>>(intPtr) : null;
        }
    }

    /// <summary>
    /// A native getter returning a boxed int, unboxed to 4 bytes.
    /// </summary>
    public unsafe int TagCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816124, XrefRangeEnd = 816126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer and does not call the native constructor.
    /// Construction with bounds and units has to happen natively first.
    /// </summary>
    public Histogram(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Raw access to the stored Id. The address is the object pointer plus the field's offset. For
    /// example, if the offset were 16, this would read the 8 bytes starting 16 bytes past the
    /// object pointer.
    /// </summary>
    public unsafe long _Id_k__BackingField
    {
        get
        {
            // Looks up the offset on each access rather than caching it. The cast to int assumes
            // the offset fits in 32 bits.
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Writing here changes only the stored count. No native method runs, so other fields such as
    /// m_stats or m_frequencies are left as they were.
    /// </summary>
    public unsafe long m_hits
    {
        get
        {
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hits));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hits)) = value;
        }
    }

    /// <summary>
    /// Value-type fields such as this one are read and written in place, with no boxing and no
    /// write barrier.
    /// </summary>
    public unsafe double m_min
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_min));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_min)) = value;
        }
    }

    /// <summary>
    /// Same direct read and write as m_min, at the offset of m_max.
    /// </summary>
    public unsafe double m_max
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_max));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_max)) = value;
        }
    }

    /// <summary>
    /// Reference-type field. The getter turns a zero pointer into null and otherwise returns a
    /// pooled wrapper.
    /// </summary>
    public unsafe Stats m_stats
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stats));
            // A zero pointer means the native field is null, so no wrapper is created for it.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Stats>(intPtr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference. A plain pointer write here could let the referenced object be collected
            // or missed. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the bucket bounds as a native double array. The UpperBounds property reaches them
    /// through the native getter instead.
    /// </summary>
    public unsafe Il2CppStructArray<double> m_upperBounds
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upperBounds));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<double>>(intPtr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upperBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native long array of bucket counts. It is written through the same write barrier as the
    /// other reference fields.
    /// </summary>
    public unsafe Il2CppStructArray<long> m_frequencies
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencies));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Units is stored as a value in place, so writes need no barrier. Layout must match the native
    /// field.
    /// </summary>
    public unsafe Units _Units_k__BackingField
    {
        get
        {
            return *(Units*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Units_k__BackingField));
        }
        set
        {
            *(Units*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Units_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Per-tag Stats keyed by string, in a native concurrent dictionary. Replacing it through the
    /// setter swaps the whole dictionary reference via the write barrier.
    /// </summary>
    public unsafe ConcurrentDictionary<string, Stats> m_tags
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tags));
            // Returns null when no dictionary is stored.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ConcurrentDictionary<string, Stats>>(intPtr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call gets the object, the address of the field slot and the new
            // reference, in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
