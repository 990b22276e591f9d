/*
 * Exposes a value type that lives in the IL2CPP runtime to managed code. Its three fields are read
 * and written directly in the native object's memory, at offsets looked up through cached field
 * handles. Hash and equality calls are forwarded to the native methods through
 * il2cpp_runtime_invoke. The static constructor must run first: it stores the class pointer,
 * initialises the native class and caches every field and method handle that the properties and
 * methods use. Each instance wraps a boxed native object, either an existing pointer or a fresh
 * allocation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BRIDEZA;

[Serializable]
public sealed class DescriptionAndMapping : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and each property turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DescriptionName;

	private static readonly IntPtr NativeFieldInfoPtr_MappingName;

	private static readonly IntPtr NativeFieldInfoPtr_MappingReferenceID;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_DescriptionAndMapping_0;

	public unsafe string DescriptionName
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. The slot
			// holds a native string pointer, which is converted to a new managed string on each
			// read.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores through the GC write barrier instead of a raw write because the
			// slot holds a reference the native collector must track. The managed value is first
			// converted into a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string MappingName
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe uint MappingReferenceID
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingReferenceID);
			// MappingReferenceID is a plain uint, so it is read and written through a direct
			// pointer with no conversion and no write barrier.
			return *(uint*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingReferenceID);
			*(uint*)fieldAddress = value;
		}
	}

	static DescriptionAndMapping()
	{
		// The class pointer must be stored before class initialisation and before the field and
		// method lookups, because every one of those calls reads it.
		Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "DescriptionAndMapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr);
		NativeFieldInfoPtr_DescriptionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, "DescriptionName");
		NativeFieldInfoPtr_MappingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, "MappingName");
		NativeFieldInfoPtr_MappingReferenceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, "MappingReferenceID");
		// Methods are found by metadata token, so these only resolve against the matching build of
		// BRIDEZA.dll.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, 100664361);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_Equals_Public_Boolean_DescriptionAndMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr, 100664363);
	}

	[CachedScanResults(RefRangeStart = 360349, RefRangeEnd = 360353, XrefRangeStart = 360349, XrefRangeEnd = 360353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe override int GetHashCode()
	{
		void** ptr = null;
		// The native method runs against the unboxed struct data rather than the box. Because it
		// takes no arguments, the argument array is null.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
		// A non-zero exc means the native method threw. It is rethrown as Il2CppException, so the
		// return pointer is never read.
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The int comes back boxed, so it is unboxed and dereferenced to get the value.
		int result = *(int*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834478, XrefRangeEnd = 834482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		// A one-slot argument array holds the raw object pointer. A null obj becomes a zero
		// pointer here, while a null this would throw through the NotNull conversion.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CachedScanResults(RefRangeStart = 834483, RefRangeEnd = 834485, XrefRangeStart = 834482, XrefRangeEnd = 834483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool Equals(DescriptionAndMapping descriptionAndMapping)
	{
		// This typed overload passes the argument unboxed because the native parameter is the
		// struct itself. A null argument throws before the native call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptionAndMapping));
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_DescriptionAndMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public DescriptionAndMapping(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed object of the native class with il2cpp_object_new. No native
	/// constructor runs, so the fields start at the runtime's zeroed memory.
	/// </summary>
	public DescriptionAndMapping()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptionAndMapping>.NativeClassPtr))
	{
	}
}
