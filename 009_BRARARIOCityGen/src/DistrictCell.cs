/*
 * Lets managed code read and write the District reference held by a native IL2CPP value type. The
 * static constructor resolves the class, field and getter/setter method handles once, and both
 * properties rely on them. _District_k__BackingField reads and writes the field's memory directly
 * at its runtime offset. District calls the native getter and setter through il2cpp_runtime_invoke
 * on the unboxed instance and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.CityGen;

namespace BRARARIO.CityGen;

public sealed class DistrictCell : Il2CppSystem.ValueType
{
	public unsafe DistrictConfig _District_k__BackingField
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's runtime offset to the object address and reads the pointer-sized
			// slot stored there.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__District_k__BackingField));
			// A zero slot maps to null; otherwise the pool supplies a managed DistrictConfig
			// wrapper for the pointer.
			return (ptr != 0) ? Il2CppObjectPool.Get<DistrictConfig>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__District_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__District_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_District_Public_get_DistrictConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_District_Public_set_Void_DistrictConfig_0;

	public unsafe DistrictConfig District
	{
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 219428, RefRangeEnd = 219858, XrefRangeStart = 219428, XrefRangeEnd = 219858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Passes the unboxed data pointer as the instance, because native methods on a value
			// type expect its raw fields rather than the boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_District_Public_get_DistrictConfig_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DistrictConfig>(intPtr2);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 238388, RefRangeEnd = 238395, XrefRangeStart = 238388, XrefRangeEnd = 238395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Builds a one-slot argument array holding the native pointer of value.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_District_Public_set_Void_DistrictConfig_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	static DistrictCell()
	{
		// Looks up the class pointer first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<DistrictCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "DistrictCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistrictCell>.NativeClassPtr);
		NativeFieldInfoPtr__District_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistrictCell>.NativeClassPtr, "<District>k__BackingField");
		NativeMethodInfoPtr_get_District_Public_get_DistrictConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistrictCell>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_set_District_Public_set_Void_DistrictConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistrictCell>.NativeClassPtr, 100663475);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public DistrictCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class.
	/// </summary>
	public DistrictCell()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistrictCell>.NativeClassPtr))
	{
	}
}
