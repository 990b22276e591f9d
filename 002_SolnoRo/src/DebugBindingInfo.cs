/*
 * Exposes a native struct holding a name string, a BindingPath and an editable flag, so managed
 * code can read and change its fields and compare instances. Field accessors work on the boxed
 * object's memory through offsets found once in the static constructor. Equality, hashing and the
 * == operator are not computed here. Each forwards to the matching native method with
 * il2cpp_runtime_invoke, passing unboxed data pointers, and reads the boxed result back. A native
 * exception from any of these calls is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace SolnoRo;

[Serializable]
public sealed class DebugBindingInfo : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_binding;

	private static readonly IntPtr NativeFieldInfoPtr_editable;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_DebugBindingInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_DebugBindingInfo_byref_DebugBindingInfo_0;

	public unsafe string name
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			// The field holds a pointer to a native string, which is converted into a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + num2));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// The managed string is converted to a native string and stored through the GC write
			// barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BindingPath binding
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binding);
			// The BindingPath struct sits inline at the field address and is boxed with
			// BindingPath's class pointer so it can be wrapped. There is no setter, so this
			// wrapper only allows the field to be read.
			nint obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)((byte*)num + num2));
			return new BindingPath(obj);
		}
	}

	public unsafe bool editable
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editable);
			// Stored as one byte: nonzero reads as true, and the setter writes 1 or 0.
			return *(sbyte*)((byte*)num + num2) != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editable);
			*(sbyte*)((byte*)num + num2) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381024, XrefRangeEnd = 381026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(DebugBindingInfo other)
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The native call is made on raw struct data, so both this and the argument are unboxed
		// first. The argument slot holds the address of other's data.
		void* intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_DebugBindingInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), &intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native method returns a boxed bool; unboxing gives its data, and the first byte
		// decides the result.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(num2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381026, XrefRangeEnd = 381030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The parameter is an object reference, so obj is passed as its pointer without unboxing,
		// unlike the typed overload.
		void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), &intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(num2) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381036, RefRangeEnd = 381037, XrefRangeStart = 381030, XrefRangeEnd = 381036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned boxed int is unboxed and read as a 32-bit value.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool op_Equality([param: In] ref DebugBindingInfo a, [param: In] ref DebugBindingInfo b)
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots on the stack, one per by-reference parameter, each holding the
		// unboxed data address of a or b.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)a));
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)b));
		// The method is static, so the target passed is zero instead of an object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_DebugBindingInfo_byref_DebugBindingInfo_0, IntPtr.Zero, ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	static DebugBindingInfo()
	{
		Il2CppClassPointerStore<DebugBindingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DebugBindingInfo");
		// Fields are looked up by name and methods by metadata token, both against the class
		// pointer, which must be set first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugBindingInfo>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingInfo>.NativeClassPtr, "name");
		NativeFieldInfoPtr_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingInfo>.NativeClassPtr, "binding");
		NativeFieldInfoPtr_editable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBindingInfo>.NativeClassPtr, "editable");
		NativeMethodInfoPtr_Equals_Public_Boolean_DebugBindingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBindingInfo>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBindingInfo>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBindingInfo>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_DebugBindingInfo_byref_DebugBindingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBindingInfo>.NativeClassPtr, 100663848);
	}

	public DebugBindingInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the struct's class rather than wrapping an existing one.
	/// </summary>
	public DebugBindingInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugBindingInfo>.NativeClassPtr))
	{
	}
}
