/*
 * Wraps a native boxed value type that holds two name strings, an integer version and a view-data
 * string, so managed code can read, write, compare, hash and print it. The static constructor
 * resolves the native class first and then looks up the field and method handles that every member
 * below depends on. Properties read and write the native memory directly at each field's offset
 * from the wrapper's Pointer. Methods forward to the native implementations through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Text;

namespace SolnoRo;

[Serializable]
public sealed class CustomViewExportData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles, looked up by name once in the static constructor; the properties turn
	/// them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ViewSettingsCollectionName;

	private static readonly IntPtr NativeFieldInfoPtr_SerialisedName;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_ViewData;

	/// <summary>
	/// Native method handles, resolved by metadata token against the class pointer; each wrapper
	/// method passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CustomViewExportData_0;

	static CustomViewExportData()
	{
		// The class pointer must be stored and the class initialised before the lookups below,
		// because every field and method lookup is made against NativeClassPtr; moving these two
		// lines later would resolve against an unset pointer.
		Il2CppClassPointerStore<CustomViewExportData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "CustomViewExportData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomViewExportData>.NativeClassPtr);
		NativeFieldInfoPtr_ViewSettingsCollectionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomViewExportData>.NativeClassPtr, "ViewSettingsCollectionName");
		NativeFieldInfoPtr_SerialisedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomViewExportData>.NativeClassPtr, "SerialisedName");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomViewExportData>.NativeClassPtr, "Version");
		NativeFieldInfoPtr_ViewData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomViewExportData>.NativeClassPtr, "ViewData");
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomViewExportData>.NativeClassPtr, 100668302);
		NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomViewExportData>.NativeClassPtr, 100668303);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomViewExportData>.NativeClassPtr, 100668304);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomViewExportData>.NativeClassPtr, 100668305);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CustomViewExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomViewExportData>.NativeClassPtr, 100668306);
	}

	public unsafe string ViewSettingsCollectionName
	{
		get
		{
			// Reads the native string reference stored at Pointer plus the field offset and
			// converts it to a managed string; each read makes a fresh conversion, so changing the
			// returned string does not touch the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewSettingsCollectionName)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The managed value is first copied into a new native string, because the field can
			// only hold a native reference.
			IntPtr obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewSettingsCollectionName)), obj);
		}
	}

	public unsafe string SerialisedName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialisedName)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialisedName)), obj);
		}
	}

	public unsafe int Version
	{
		get
		{
			// A plain int at its offset, so it is read and written directly with no conversion
			// and, since it holds no reference, no write barrier.
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe string ViewData
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewData)));
		}
		set
		{
			// Same pattern as ViewSettingsCollectionName: convert to a native string, then store
			// it through the write barrier.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewData)), obj);
		}
	}

	[CachedScanResults(RefRangeStart = 412566, RefRangeEnd = 412567, XrefRangeStart = 412552, XrefRangeEnd = 412566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe override string ToString()
	{
		IntPtr exception = IntPtr.Zero;
		// The instance is passed as the unboxed data pointer, not the boxed object, because the
		// native methods of a value type expect a pointer to the raw struct. Null arguments are
		// passed since the method takes none.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
		// If the native call set an exception, it is raised here as a managed exception before the
		// result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a string reference, which is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 412580, RefRangeEnd = 412581, XrefRangeStart = 412567, XrefRangeEnd = 412580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe bool PrintMembers(StringBuilder builder)
	{
		// A one-slot argument array on the stack, holding the native pointer of the StringBuilder.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A bool return comes back boxed, so it is unboxed and read as a bool; the same
		// unbox-then-read step yields the int in GetHashCode and the bool in both Equals
		// overloads.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412581, XrefRangeEnd = 412589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412589, XrefRangeEnd = 412592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 412600, RefRangeEnd = 412601, XrefRangeStart = 412592, XrefRangeEnd = 412600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe bool Equals(CustomViewExportData other)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CustomViewExportData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native instance at the given pointer without allocating or copying it.
	/// </summary>
	public CustomViewExportData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the class and wraps it; no native constructor
	/// method is invoked here.
	/// </summary>
	public CustomViewExportData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomViewExportData>.NativeClassPtr))
	{
	}
}
