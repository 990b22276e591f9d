/*
 * Wraps a native IL2CPP boxed value type that holds two strings, so managed code can read, write,
 * construct, hash and compare it. The static constructor resolves the native class, two field
 * handles and four method handles once, and every other member depends on them. The properties
 * work directly on native memory at the offset the runtime reports. The constructor, GetHashCode
 * and both Equals overloads forward to native methods through il2cpp_runtime_invoke, passing the
 * unboxed data pointer as the instance. Any native exception from a call is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace BRIDEZA;

[Serializable]
public sealed class DescriptionAndMapping : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for the description string, set in the static constructor; its offset is
	/// fetched again on every property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DescriptionName;

	private static readonly IntPtr NativeFieldInfoPtr_MappingName;

	/// <summary>
	/// Native method handles found by metadata token in the static constructor; each wrapper below
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_DescriptionAndMapping_0;

	public unsafe string DescriptionName
	{
		get
		{
			// Adds the field offset to the box pointer itself, not to an unboxed pointer, reads
			// the native string reference stored there, and converts it into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionName)));
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores the converted string through the GC write barrier rather than a plain pointer
			// write, so the garbage collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string MappingName
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingName)));
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gets a fresh native box through the pointer constructor, converts both strings to native
	/// strings, then runs the native two-string constructor so native code sets the fields.
	/// </summary>
	[CallerCount(417)]
	[CachedScanResults(RefRangeStart = 80042, RefRangeEnd = 80459, XrefRangeStart = 80042, XrefRangeEnd = 80459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DescriptionAndMapping(string descriptionName, string mappingName)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(descriptionName);
		args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mappingName);
		// Value-type instance methods take a pointer to the data, so the box is unboxed before it
		// is passed as the instance. The returned pointer is unused because the constructor
		// returns nothing.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 352854, RefRangeEnd = 352858, XrefRangeStart = 352854, XrefRangeEnd = 352858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		// The result is discarded; this call only checks that the wrapper has a native object
		// before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native int comes back boxed, so the result is unboxed and read as the hash code.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852615, XrefRangeEnd = 852619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the native bool result and returns its value.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 852620, RefRangeEnd = 852622, XrefRangeStart = 852619, XrefRangeEnd = 852620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(DescriptionAndMapping descriptionAndMapping)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)descriptionAndMapping));
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_DescriptionAndMapping_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native box without allocating or running any constructor. The two-string
	/// constructor routes its new allocation through here.
	/// </summary>
	public DescriptionAndMapping(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native box but calls no native constructor, so the fields are only set later
	/// through the properties.
	/// </summary>
	public DescriptionAndMapping()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be stored first, because every later
	/// lookup and every allocation in the constructors reads it.
	/// </summary>
	static DescriptionAndMapping()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "DescriptionAndMapping");
		// Initialises the native class before any of its field or method handles are resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr);
		// Fields are looked up by name, while the constructor and the three methods below are
		// looked up by metadata token.
		NativeFieldInfoPtr_DescriptionName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, "DescriptionName");
		NativeFieldInfoPtr_MappingName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, "MappingName");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_Equals_Public_Boolean_DescriptionAndMapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, 100664321);
	}
}
