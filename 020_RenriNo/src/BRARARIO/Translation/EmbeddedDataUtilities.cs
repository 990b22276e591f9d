/*
 * Exposes static helpers that run the matching methods of the runtime class
 * BRARARIO.Translation.EmbeddedDataUtilities. They check strings for embedded data, remove it,
 * read a Record out of a byte span, write a Record into a byte array, and advance an
 * EmbeddedDataParser. The static constructor first locates the native class and resolves every
 * field and method handle. Each wrapper then packs its single argument into a one-slot pointer
 * array, calls il2cpp_runtime_invoke with no instance, rethrows any native exception and converts
 * the result to a managed value. The two AsyncLocal<string> properties read and write static
 * fields of the native class directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using RenriNo;
using Buffer = System.Buffer;
using Exception = System.Exception;
using IntPtr = System.IntPtr;

namespace BRARARIO.Translation;

/// <summary>
/// Instances only wrap an existing native object pointer; all behaviour lives in static members.
/// </summary>
public abstract class EmbeddedDataUtilities : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle behind the s_leftBuffer property; it stays zero until the static constructor
	/// resolves it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_leftBuffer;

	private static readonly nint NativeFieldInfoPtr_s_rightBuffer;

	/// <summary>
	/// Method handles are passed as the method to il2cpp_runtime_invoke; the instance pointer is
	/// zero because each target is static.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ContainsEmbeddedData_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_GetRecordFromEmbeddedData_Public_Static_Record_Span_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_PutRecordToEmbeddedDataStream_Public_Static_Il2CppStructArray_1_Byte_Record_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEmbeddedData_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CompareText_Public_Static_Int32_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_StringComparison_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_ReadOnlySpan_1_Char_byref_EmbeddedDataParser_0;

	/// <summary>
	/// Converts the managed string to a native string and returns the native method's boxed bool
	/// after unboxing it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 799166, RefRangeEnd = 799167, XrefRangeStart = 799164, XrefRangeEnd = 799166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ContainsEmbeddedData(string str)
	{
		nint exc = default(nint);
		// One slot suffices because the target takes a single parameter; the slot holds a pointer
		// to that argument.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsEmbeddedData_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// This check comes before the result is unboxed, so a native exception surfaces as a
		// managed one instead of the result being read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Il2CppSystem.Span is a value type, so its wrapper is unboxed to a pointer to the struct
	/// data, which is what the invoke expects for value-type arguments. A null buffer is rejected
	/// by Il2CppObjectBaseToPtrNotNull before the call, and a null native result becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 799180, RefRangeEnd = 799181, XrefRangeStart = 799167, XrefRangeEnd = 799180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Record GetRecordFromEmbeddedData(Il2CppSystem.Span<byte> buffer)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecordFromEmbeddedData_Public_Static_Record_Span_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(ptr);
	}

	/// <summary>
	/// A null record is passed as a zero pointer. The returned byte array is wrapped through the
	/// object pool, and a null native result returns null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 799198, RefRangeEnd = 799199, XrefRangeStart = 799181, XrefRangeEnd = 799198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> PutRecordToEmbeddedDataStream(Record record)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(record);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutRecordToEmbeddedDataStream_Public_Static_Il2CppStructArray_1_Byte_Record_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
	}

	/// <summary>
	/// The string is converted in both directions, so a null native result comes back as a null
	/// managed string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 799206, RefRangeEnd = 799209, XrefRangeStart = 799199, XrefRangeEnd = 799206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string RemoveEmbeddedData(string str)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEmbeddedData_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Passes the address of the caller's parser, so any changes the native method makes to it are
	/// visible to the caller afterwards. The returned pointer is wrapped as a
	/// ReadOnlySpan&lt;char&gt; with no null check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 799258, RefRangeEnd = 799260, XrefRangeStart = 799253, XrefRangeEnd = 799258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.ReadOnlySpan<char> Method_Internal_Static_ReadOnlySpan_1_Char_byref_EmbeddedDataParser_0(ref EmbeddedDataParser parser)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = (IntPtr)Unsafe.AsPointer(ref parser);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_ReadOnlySpan_1_Char_byref_EmbeddedDataParser_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.ReadOnlySpan<char>(ptr);
	}

	public EmbeddedDataUtilities(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Steps are ordered: the class pointer must exist before fields and methods can be looked up,
	/// and il2cpp_runtime_class_init runs the native static initializer before any static field is
	/// read. Fields are found by name and methods by metadata token.
	/// </summary>
	static EmbeddedDataUtilities()
	{
		Il2CppClassPointerStore<EmbeddedDataUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "BRARARIO.Translation", "EmbeddedDataUtilities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedDataUtilities>.NativeClassPtr);
		NativeFieldInfoPtr_s_leftBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataUtilities>.NativeClassPtr, "s_leftBuffer");
		NativeFieldInfoPtr_s_rightBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedDataUtilities>.NativeClassPtr, "s_rightBuffer");
		NativeMethodInfoPtr_ContainsEmbeddedData_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataUtilities>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_GetRecordFromEmbeddedData_Public_Static_Record_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataUtilities>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_PutRecordToEmbeddedDataStream_Public_Static_Il2CppStructArray_1_Byte_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataUtilities>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_RemoveEmbeddedData_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataUtilities>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_CompareText_Public_Static_Int32_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataUtilities>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_Method_Internal_Static_ReadOnlySpan_1_Char_byref_EmbeddedDataParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedDataUtilities>.NativeClassPtr, 100663370);
	}

	/// <summary>
	/// The getter copies the static field's object pointer into a local and wraps it, keeping null
	/// as null. The setter stores the wrapper's pointer, or zero for null. AsyncLocal keeps a
	/// separate value for each async flow.
	/// </summary>
	public unsafe static Il2CppSystem.Threading.AsyncLocal<string> s_leftBuffer
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_leftBuffer, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.AsyncLocal<string>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_leftBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as s_leftBuffer, backed by the s_rightBuffer field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Threading.AsyncLocal<string> s_rightBuffer
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_rightBuffer, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.AsyncLocal<string>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_rightBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
