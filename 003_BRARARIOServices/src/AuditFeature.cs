/*
 * Exposes a native IL2CPP AuditFeature object to managed code: two strings and three unsigned
 * 32-bit numbers, readable through properties that call the object's native getters or through m_
 * properties that read and write its fields in place. The static constructor must run before any
 * member is used, because it resolves the class pointer and the field and method handles that
 * every member needs. Getters pass the wrapped native pointer to il2cpp_runtime_invoke, rethrow
 * any native exception, and then convert the result to a managed string or unbox a uint. Field
 * accessors add the field's runtime offset to the object address instead of calling native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BRARARIO.Services;

[Serializable]
public class AuditFeature : Il2CppSystem.Object
{
	// Fields
	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_feature;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_friendlyName;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_providerID;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_eventID;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_iteration;

	// Methods
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Feature_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_FriendlyName_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ProviderID_Public_get_UInt32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_EventID_Public_get_UInt32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Iteration_Public_get_UInt32_0;

	/// <summary>
	/// Handle of the native constructor, which the parameterless managed constructor invokes after
	/// it allocates the object.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AuditFeature()
	{
		// Resolves the native class from the assembly, namespace and class name, and stores it
		// where the generic interop helpers read it, including the il2cpp_object_new call in the
		// constructor.
		Il2CppClassPointerStore<AuditFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "BRARARIO.Services", "AuditFeature");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr);
		// Fields are found by name. The handles stay fixed, while their offsets are read again on
		// each access.
		NativeFieldInfoPtr_m_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr, "m_feature");
		NativeFieldInfoPtr_m_friendlyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr, "m_friendlyName");
		NativeFieldInfoPtr_m_providerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr, "m_providerID");
		NativeFieldInfoPtr_m_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr, "m_eventID");
		NativeFieldInfoPtr_m_iteration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr, "m_iteration");
		// Methods are found by metadata token, so these numbers must match the metadata of the
		// loaded assembly.
		NativeMethodInfoPtr_get_Feature_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_get_FriendlyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_get_ProviderID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_get_EventID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_get_Iteration_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr, 100663332);
	}

	public unsafe string Feature
	{
		[CallerCount(297)]
		[CachedScanResults(RefRangeStart = 6527L, RefRangeEnd = 6824L, XrefRangeStart = 6527L, XrefRangeEnd = 6824L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments; exc receives any exception thrown in
			// native code.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Feature_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception into a managed one, so a failed call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a pointer to a native string, which is copied here into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string FriendlyName
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 2167L, RefRangeEnd = 2259L, XrefRangeStart = 2167L, XrefRangeEnd = 2259L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendlyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe uint ProviderID
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 3297L, RefRangeEnd = 3325L, XrefRangeStart = 3297L, XrefRangeEnd = 3325L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProviderID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a uint in boxed form, so the getter unboxes it and
			// reads the four bytes of the value; for example, a boxed 7 yields 7u.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe uint EventID
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 110865L, RefRangeEnd = 110876L, XrefRangeStart = 110865L, XrefRangeEnd = 110876L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed the same way as ProviderID.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe uint Iteration
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 82407L, RefRangeEnd = 82434L, XrefRangeStart = 82407L, XrefRangeEnd = 82434L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Iteration_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. Only then does it run the native constructor, which needs that
	/// pointer.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979L, RefRangeEnd = 1367L, XrefRangeStart = 979L, XrefRangeEnd = 1367L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AuditFeature()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditFeature>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the this(...) call has just allocated;
		// constructors return nothing, so the returned pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this form to bind its new allocation.
	/// </summary>
	public AuditFeature(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly at the object's address plus the field's runtime offset,
	/// bypassing the native Feature getter; for example, at an offset of 16 the string pointer is
	/// read from the pointer-sized slot at address + 16.
	/// </summary>
	public unsafe string m_feature
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_feature));
			// The field holds a pointer to a native string, which is dereferenced and then copied
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, then stored through the GC
			// write barrier so the collector notices the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_feature)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_friendlyName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_friendlyName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_friendlyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain uint fields are read and written as four raw bytes at the field offset; they hold no
	/// reference, so no write barrier is used.
	/// </summary>
	public unsafe uint m_providerID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_providerID));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_providerID)) = value;
		}
	}

	public unsafe uint m_eventID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventID));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventID)) = value;
		}
	}

	public unsafe uint m_iteration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iteration));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iteration)) = value;
		}
	}
}
