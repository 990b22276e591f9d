/*
 * Gives managed code access to a native IL2CPP value type that pairs a VisualFunction reference
 * with a Guid. The static constructor resolves the native class first, then its field and method
 * handles, and every other member depends on those handles. Methods forward to native code through
 * il2cpp_runtime_invoke, passing the unboxed instance as this. Each call turns a reported native
 * exception into a managed throw before it unboxes the boxed result. The two field properties make
 * no native calls: they read or write memory at the object pointer plus the field's runtime
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

public sealed class DataID : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handles to native fields and methods, filled once by the static constructor and shared by
	/// all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_function;

	private static readonly IntPtr NativeFieldInfoPtr__ComponentID_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ComponentID_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualFunction_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DataID_DataID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataID_DataID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_DataID_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe Il2CppSystem.Guid ComponentID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 377559, RefRangeEnd = 377561, XrefRangeStart = 377559, XrefRangeEnd = 377561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A value type's native methods take its unboxed data as this, so the wrapper's boxed
			// object is unboxed before the call; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentID_Public_get_Guid_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Throws here when the native call reported an exception, so the unbox below only runs
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Guid comes back boxed; unboxing gives a pointer to its data, which is
			// dereferenced to copy the 16 bytes out.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868233, XrefRangeEnd = 868234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool op_Equality(DataID a, DataID b)
	{
		IntPtr intPtr = default(IntPtr);
		// Argument array for the native call, with one slot per parameter, each holding a pointer
		// to the unboxed data of a and b.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
		// op_Equality is static, so IntPtr.Zero is passed in place of an instance.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DataID_DataID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime boxes the bool result, so it is read back by unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868234, XrefRangeEnd = 868237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868237, XrefRangeEnd = 868241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// obj is typed as Il2CppSystem.Object, so its pointer is passed as is, without the
		// unboxing applied to the DataID arguments of the other overloads.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868241, XrefRangeEnd = 868242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(DataID x, DataID y)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
		// This overload passes three values to native code: the unboxed instance as this, plus x
		// and y as arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataID_DataID_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868242, XrefRangeEnd = 868245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHashCode(DataID obj)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// Like the two-argument Equals, the instance is passed as this alongside the single
		// argument obj.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_DataID_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868245, XrefRangeEnd = 868246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is a native string pointer, which is converted here to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static DataID()
	{
		// The class pointer must be set first, because class init and every field and method
		// lookup below use it.
		Il2CppClassPointerStore<DataID>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DataID");
		// Runs the native class's static initialisation before any of its members are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataID>.NativeClassPtr);
		NativeFieldInfoPtr_m_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataID>.NativeClassPtr, "m_function");
		// The backing field of the auto property ComponentID, looked up by its generated name.
		NativeFieldInfoPtr__ComponentID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataID>.NativeClassPtr, "<ComponentID>k__BackingField");
		// Methods are found by metadata token rather than by name, so overloads such as the two
		// Equals and two GetHashCode versions each get their own handle.
		NativeMethodInfoPtr_get_ComponentID_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataID>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr__ctor_Public_Void_VisualFunction_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataID>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DataID_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataID>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataID>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataID>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataID_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataID>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataID>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataID>.NativeClassPtr, 100663665);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; nothing is allocated.
	/// </summary>
	public DataID(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class; no native constructor is invoked, so its fields
	/// keep whatever values the allocation gives them.
	/// </summary>
	public DataID()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataID>.NativeClassPtr))
	{
	}

	public unsafe VisualFunction m_function
	{
		get
		{
			// The field address is the object pointer plus the field offset reported by the
			// runtime; that slot holds a pointer to the referenced object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_function));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other pointer is wrapped through the object pool.
			return (intPtr2 == IntPtr.Zero) ? ((VisualFunction)null) : Il2CppObjectPool.Get<VisualFunction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Guid is stored inline in the object, so both accessors copy it straight to or from the field
	/// address. No write barrier is needed on set, because a Guid holds no references.
	/// </summary>
	public unsafe Il2CppSystem.Guid _ComponentID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentID_k__BackingField));
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentID_k__BackingField));
			*(Il2CppSystem.Guid*)(void*)intPtr = value;
		}
	}
}
