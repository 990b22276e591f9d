/*
 * Wraps a native gauge object that lives in the IL2CPP runtime so managed code can read its
 * statistics, bump it and reach its raw fields. The static constructor runs once. It resolves the
 * native class, then field descriptors by name and method handles by token, and stores them in
 * static pointers that every member below reads. Each public property and method hands this
 * object's native pointer and a handle to il2cpp_runtime_invoke, turns any native exception into a
 * managed throw, and unboxes or wraps the result. The m_* and backing-field properties skip native
 * code entirely: they read and write memory at the field's offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace RenriNo.Metrics;

/// <summary>
/// Each instance carries only a pointer to a native object, kept by the Il2CppSystem.Object base.
/// Every property and method works on that native object, so two wrappers around the same pointer
/// see the same state.
/// </summary>
public sealed unsafe class Gauge : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors, filled in by the static constructor. They are used only to ask the
	/// runtime for each field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_value;

	private static readonly IntPtr NativeFieldInfoPtr_m_last;

	private static readonly IntPtr NativeFieldInfoPtr_m_hits;

	private static readonly IntPtr NativeFieldInfoPtr_m_min;

	private static readonly IntPtr NativeFieldInfoPtr_m_max;

	private static readonly IntPtr NativeFieldInfoPtr_m_peak;

	private static readonly IntPtr NativeFieldInfoPtr_m_total;

	private static readonly IntPtr NativeFieldInfoPtr_m_stats;

	private static readonly IntPtr NativeFieldInfoPtr__Units_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_tags;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. They are passed to
	/// il2cpp_runtime_invoke to pick which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Units_Public_get_Units_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Last_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Hits_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Peak_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mean_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Median_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_P99_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_P999_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_IEnumerable_1_KeyValuePair_2_String_Stats_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TagCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Units_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Inc_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Inc_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dec_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sub_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Internal_Static_Void_Gauge_Int64_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Static_Void_Gauge_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Static_Void_Gauge_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AtomicCounterAdd_Internal_Static_Void_Gauge_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	public long Id
	{
		// Reads the id through the native getter rather than the backing field, so any logic in
		// that getter takes effect.
		[CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(313)]
		get
		{
			// Checks this wrapper's native pointer before the invoke and discards the result, so a
			// bad wrapper fails here instead of inside native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			// The argument array is null because the getter takes no parameters. exceptionPtr
			// receives any exception the native method throws, instead of that exception unwinding
			// through managed frames.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			// Rethrows a native exception as a managed one. It must come before the unbox, because
			// a failed call returns no usable box.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The value type comes back boxed. il2cpp_object_unbox points at the value inside the
			// box, and the cast reads exactly 8 bytes as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public Units Units
	{
		// Same invoke-and-unbox path as Id, but the box holds a Units value, read at that type's
		// own size.
		[CachedScanResults(RefRangeStart = 297696, RefRangeEnd = 297697, XrefRangeStart = 297696, XrefRangeEnd = 297697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Units_Public_get_Units_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(Units*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public long Value
	{
		// Goes through the runtime on every read with no caching. Two reads in a row can differ if
		// native code changes the gauge in between.
		[CachedScanResults(RefRangeStart = 815764, RefRangeEnd = 815772, XrefRangeStart = 815764, XrefRangeEnd = 815764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public long Last
	{
		// Same path as Value. The 8-byte read matches the native Int64 return type, and the cast
		// must keep matching it.
		[CachedScanResults(RefRangeStart = 815772, RefRangeEnd = 815777, XrefRangeStart = 815772, XrefRangeEnd = 815772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Last_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public long Hits
	{
		// Same invoke-and-unbox path as Value, returning the native getter's result for Hits.
		[CachedScanResults(RefRangeStart = 815777, RefRangeEnd = 815794, XrefRangeStart = 815777, XrefRangeEnd = 815777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hits_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public long Min
	{
		// Returns what the native getter computes, which need not equal a raw read of the m_min
		// field further down.
		[CachedScanResults(RefRangeStart = 815794, RefRangeEnd = 815804, XrefRangeStart = 815794, XrefRangeEnd = 815794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public long Max
	{
		// Same path as Min, through the native Max getter.
		[CachedScanResults(RefRangeStart = 815804, RefRangeEnd = 815809, XrefRangeStart = 815804, XrefRangeEnd = 815804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public long Peak
	{
		// Same path, through the native Peak getter. Like all the getters, it has no managed
		// fallback if the native call throws.
		[CachedScanResults(RefRangeStart = 815809, RefRangeEnd = 815814, XrefRangeStart = 815809, XrefRangeEnd = 815809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Peak_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public double Mean
	{
		// The native getter returns a double, so the box holds 8 bytes of floating-point data and
		// the cast reads them as a double, not a long.
		[CachedScanResults(RefRangeStart = 815816, RefRangeEnd = 815821, XrefRangeStart = 815814, XrefRangeEnd = 815816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mean_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public double Median
	{
		// Same double unbox as Mean, through the native Median getter.
		[CachedScanResults(RefRangeStart = 815823, RefRangeEnd = 815828, XrefRangeStart = 815821, XrefRangeEnd = 815823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Median_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public double P99
	{
		// Same double unbox as Mean, through the native P99 getter.
		[CachedScanResults(RefRangeStart = 815830, RefRangeEnd = 815835, XrefRangeStart = 815828, XrefRangeEnd = 815830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P99_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public double P999
	{
		// Same double unbox as Mean, through the native P999 getter.
		[CachedScanResults(RefRangeStart = 815837, RefRangeEnd = 815842, XrefRangeStart = 815835, XrefRangeEnd = 815837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P999_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>> Tags
	{
		// Returns a reference rather than a boxed value, so there is no unbox. The raw pointer is
		// turned into a managed wrapper instead.
		[CachedScanResults(RefRangeStart = 815846, RefRangeEnd = 815847, XrefRangeStart = 815842, XrefRangeEnd = 815846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_IEnumerable_1_KeyValuePair_2_String_Stats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter becomes null. Any other pointer is wrapped by
			// Il2CppObjectPool, typed as the IEnumerable interface wrapper, so callers must handle
			// null before enumerating.
			return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>>(intPtr2) : null;
		}
	}

	public int TagCount
	{
		// The native result is Int32, so the box holds 4 bytes and the cast reads an int.
		[CachedScanResults(RefRangeStart = 815848, RefRangeEnd = 815849, XrefRangeStart = 815847, XrefRangeEnd = 815848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exceptionPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Direct access to the storage behind the Id property. Reads and writes touch memory only and
	/// run no native getter or setter.
	/// </summary>
	public long _Id_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the field offset from the runtime. For
			// example, with base A and offset 24 it reads the 8 bytes at A+24. The offset is
			// looked up again on every access.
			return *(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		// Writes straight into native memory. Any bookkeeping the native methods would do
		// alongside this value is skipped.
		set
		{
			*(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage read and written at its offset. Setting it directly bypasses the native methods
	/// that keep it in step with m_last, m_hits, m_min, m_max, m_peak and m_total.
	/// </summary>
	public long m_value
	{
		get
		{
			return *(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
		}
		set
		{
			*(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
		}
	}

	/// <summary>
	/// Same raw 8-byte offset access as m_value, for the m_last field.
	/// </summary>
	public long m_last
	{
		get
		{
			return *(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_last));
		}
		set
		{
			*(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_last)) = value;
		}
	}

	/// <summary>
	/// Same raw 8-byte offset access as m_value, for the m_hits field.
	/// </summary>
	public long m_hits
	{
		get
		{
			return *(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hits));
		}
		set
		{
			*(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hits)) = value;
		}
	}

	/// <summary>
	/// Same raw offset access. The Min property reads through the native getter instead of here.
	/// </summary>
	public long m_min
	{
		get
		{
			return *(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_min));
		}
		set
		{
			*(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_min)) = value;
		}
	}

	/// <summary>
	/// Same raw offset access as m_min, for the m_max field.
	/// </summary>
	public long m_max
	{
		get
		{
			return *(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_max));
		}
		set
		{
			*(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_max)) = value;
		}
	}

	/// <summary>
	/// Same raw offset access as m_min, for the m_peak field.
	/// </summary>
	public long m_peak
	{
		get
		{
			return *(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_peak));
		}
		set
		{
			*(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_peak)) = value;
		}
	}

	/// <summary>
	/// Same raw 8-byte offset access, for the m_total field.
	/// </summary>
	public long m_total
	{
		get
		{
			return *(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_total));
		}
		set
		{
			*(long*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_total)) = value;
		}
	}

	/// <summary>
	/// A reference field, so the slot holds a pointer to another native object rather than the
	/// value itself.
	/// </summary>
	public Stats m_stats
	{
		get
		{
			// Reads the pointer stored in the slot. A zero pointer means no Stats object is
			// attached.
			IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stats));
			// Zero maps to null; any other pointer is wrapped through Il2CppObjectPool.
			return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Stats>(value) : null;
		}
		set
		{
			// Validates and fetches this object's pointer once, since the same value is both the
			// owner and the base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the runtime's write barrier so the garbage collector learns
			// of the new reference. A plain pointer write could let it miss the link.
			// Il2CppObjectBaseToPtr, not the NotNull form, lets a null value store a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stats)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw storage behind the Units property, accessed at its offset with the Units type's own
	/// size.
	/// </summary>
	public Units _Units_k__BackingField
	{
		get
		{
			return *(Units*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Units_k__BackingField));
		}
		set
		{
			*(Units*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Units_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field holding the per-tag Stats map. It is read and written like m_stats: null for
	/// a zero pointer, write barrier on store.
	/// </summary>
	public Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Stats> m_tags
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tags));
			// Wraps the native dictionary pointer so managed code can call into it. Null means the
			// field was never set.
			return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Stats>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Same write-barrier store as m_stats, so the collector tracks the dictionary
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs the native no-argument Inc. Whatever it updates happens on the native side, and any
	/// native exception is rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815888, XrefRangeEnd = 815889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Inc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Tagged variant: the tag string is converted and passed as the single native argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 815897, RefRangeEnd = 815898, XrefRangeStart = 815889, XrefRangeEnd = 815897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void Inc(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The runtime expects an array of argument pointers. One stack slot holds the pointer to
		// the native string made by ManagedStringToIl2Cpp, and it lasts only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(tag);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inc_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native no-argument Dec. It has the same invoke-and-rethrow shape as Inc, with no
	/// return value to unbox.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815898, XrefRangeEnd = 815899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Dec()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dec_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates a new native object of the resolved class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815968, XrefRangeEnd = 815978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Gauge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gauge>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so this call runs the native constructor body. Without
		// it the native fields keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// refer to a Gauge instance, because every offset and handle assumes that class.
	/// </summary>
	public Gauge(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The runtime runs this before the first instance is made or static member is used, so every
	/// handle is ready before any property or method needs it.
	/// </summary>
	static Gauge()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup and
		// il2cpp_object_new depend on this pointer, so it must be set first.
		Il2CppClassPointerStore<Gauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "Gauge");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gauge>.NativeClassPtr);
		// Field descriptors are looked up by their native names, including the angle-bracket names
		// used for auto-property storage. A name that doesn't match leaves the accessors above
		// without a valid field.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gauge>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gauge>.NativeClassPtr, "m_value");
		NativeFieldInfoPtr_m_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gauge>.NativeClassPtr, "m_last");
		NativeFieldInfoPtr_m_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gauge>.NativeClassPtr, "m_hits");
		NativeFieldInfoPtr_m_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gauge>.NativeClassPtr, "m_min");
		NativeFieldInfoPtr_m_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gauge>.NativeClassPtr, "m_max");
		NativeFieldInfoPtr_m_peak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gauge>.NativeClassPtr, "m_peak");
		NativeFieldInfoPtr_m_total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gauge>.NativeClassPtr, "m_total");
		NativeFieldInfoPtr_m_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gauge>.NativeClassPtr, "m_stats");
		NativeFieldInfoPtr__Units_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gauge>.NativeClassPtr, "<Units>k__BackingField");
		NativeFieldInfoPtr_m_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gauge>.NativeClassPtr, "m_tags");
		// Methods are resolved by metadata token, not by name. The tokens are consecutive and tied
		// to the exact RenriNo.dll this wrapper was made from. A rebuilt assembly can shift
		// them, so a call can silently bind to a different method.
		NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665146);
		NativeMethodInfoPtr_get_Units_Public_get_Units_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665147);
		NativeMethodInfoPtr_get_Value_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665148);
		NativeMethodInfoPtr_get_Last_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665149);
		NativeMethodInfoPtr_get_Hits_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665150);
		NativeMethodInfoPtr_get_Min_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr_get_Max_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_get_Peak_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665153);
		NativeMethodInfoPtr_get_Mean_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr_get_Median_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr_get_P99_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr_get_P999_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr_get_Tags_Public_get_IEnumerable_1_KeyValuePair_2_String_Stats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr_get_TagCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665159);
		// The handle for the native constructor that takes a Units argument. It is distinct from
		// the parameterless constructor handle resolved last.
		NativeMethodInfoPtr__ctor_Internal_Void_Units_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665160);
		NativeMethodInfoPtr_Add_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665161);
		NativeMethodInfoPtr_Add_Public_Void_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665162);
		NativeMethodInfoPtr_Inc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665163);
		NativeMethodInfoPtr_Inc_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665164);
		NativeMethodInfoPtr_Dec_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665165);
		NativeMethodInfoPtr_Sub_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665166);
		NativeMethodInfoPtr_Set_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665167);
		NativeMethodInfoPtr_Apply_Internal_Static_Void_Gauge_Int64_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665168);
		NativeMethodInfoPtr_Add_Internal_Static_Void_Gauge_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665169);
		NativeMethodInfoPtr_Set_Internal_Static_Void_Gauge_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665170);
		NativeMethodInfoPtr_AtomicCounterAdd_Internal_Static_Void_Gauge_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665171);
		// This handle is the one the public parameterless constructor invokes after allocating the
		// object.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100665172);
	}
}
