/*
 * Exposes a native IL2CPP value type to managed code, pairing a string with a
 * BRIDEZA.ApplicableBreakpoints value. The static constructor resolves the class, its two fields
 * and three methods once, and every member relies on those pointers. The String,
 * ApplicableBreakpoints and Deserialize members call into the runtime with il2cpp_runtime_invoke
 * on the unboxed instance. The m_ properties instead read and write the fields directly at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SolnoRo;

[Serializable]
public sealed class StringForApplicableGridBreakpoint : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_m_string;

	private static readonly nint NativeFieldInfoPtr_m_applicableBreakpoints;

	private static readonly nint NativeMethodInfoPtr_get_String_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ApplicableBreakpoints_Public_get_ApplicableBreakpoints_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_BinaryReader_0;

	static StringForApplicableGridBreakpoint()
	{
		// The class pointer is looked up and initialized first, because each field and method
		// lookup after it is made against that pointer.
		Il2CppClassPointerStore<StringForApplicableGridBreakpoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "StringForApplicableGridBreakpoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringForApplicableGridBreakpoint>.NativeClassPtr);
		NativeFieldInfoPtr_m_string = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringForApplicableGridBreakpoint>.NativeClassPtr, "m_string");
		NativeFieldInfoPtr_m_applicableBreakpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringForApplicableGridBreakpoint>.NativeClassPtr, "m_applicableBreakpoints");
		// The methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_String_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringForApplicableGridBreakpoint>.NativeClassPtr, 100668722);
		NativeMethodInfoPtr_get_ApplicableBreakpoints_Public_get_ApplicableBreakpoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringForApplicableGridBreakpoint>.NativeClassPtr, 100668723);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringForApplicableGridBreakpoint>.NativeClassPtr, 100668724);
	}

	public unsafe string String
	{
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 219428L, RefRangeEnd = 219858L, XrefRangeStart = 219428L, XrefRangeEnd = 219858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Because the type is a value type, the unboxed data pointer is passed as the
			// instance. The argument pointer is null since the getter takes no arguments. Any
			// native exception lands in exc, and the next line rethrows it as a managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_String_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe BRIDEZA.ApplicableBreakpoints ApplicableBreakpoints
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 219858L, RefRangeEnd = 219950L, XrefRangeStart = 219858L, XrefRangeEnd = 219950L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplicableBreakpoints_Public_get_ApplicableBreakpoints_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed value. It is unboxed and the struct is copied out, so
			// callers receive a copy.
			return *(BRIDEZA.ApplicableBreakpoints*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 420994L, XrefRangeEnd = 420996L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deserialize(Il2CppSystem.IO.BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is a one-slot argument array on the stack, holding the native pointer of the reader
		// as the method's only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public StringForApplicableGridBreakpoint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and wraps it.
	/// </summary>
	public StringForApplicableGridBreakpoint()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringForApplicableGridBreakpoint>.NativeClassPtr))
	{
	}

	public unsafe string m_string
	{
		get
		{
			// The field's runtime offset is added to the object pointer. The string reference
			// stored there is then converted to a managed string.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_string);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string first. It is stored through the GC write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_string), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BRIDEZA.ApplicableBreakpoints m_applicableBreakpoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applicableBreakpoints));
			// Copies the struct straight out of field memory. The setter below overwrites those
			// bytes in place.
			return *(BRIDEZA.ApplicableBreakpoints*)(void*)intPtr;
		}
		set
		{
			*(BRIDEZA.ApplicableBreakpoints*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applicableBreakpoints)) = value;
		}
	}
}
