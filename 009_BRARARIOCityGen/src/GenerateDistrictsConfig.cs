/*
 * Exposes a native IL2CPP district-grid configuration object to managed code, which reads its
 * granularity, row and column counts and table of district entries. The static constructor
 * resolves the native class once, finding its fields by name and its methods by metadata token,
 * and every member then uses those cached handles. Properties such as Rows and Table call the
 * native getters through the runtime and turn the result into a managed value or wrapper. The m_
 * properties instead read and write the object's storage directly at each field's offset, skipping
 * any native logic.
 */
namespace BRARARIO.CityGen;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Each instance is a thin handle: its state lives in the native object whose pointer the base
/// class holds, not in managed fields.
/// </summary>
[Serializable]
public unsafe class GenerateDistrictsConfig : GeneratorConfigAsset
{
	/// <summary>
	/// Wraps an already existing native object without allocating or initialising anything, so the
	/// pointer must refer to a live object of this native class.
	/// </summary>
	public GenerateDistrictsConfig(System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Field handles that the m_ accessors use to look up each field's byte offset within the
	/// native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_granularity;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_columns;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_rows;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_table;
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; each stays zero until the static constructor
	/// assigns it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Granularity_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Rows_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Columns_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Table_Internal_get_Il2CppReferenceArray_1_DistrictConfig_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_DistrictConfig_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Internal_set_Void_Int32_Int32_DistrictConfig_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_DistrictConfig_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Single_Single_DistrictConfig_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_NormalisedToIndices_Public_ValueTuple_2_Int32_Int32_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Resize_Internal_Void_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GenerateDistrictsConfig()
	{
		// The class pointer must be stored first, since every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GenerateDistrictsConfig");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr);
		// Fields are found by name and methods, below, by metadata token, so both must match the
		// loaded assembly.
		NativeFieldInfoPtr_m_granularity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, "m_granularity");
		NativeFieldInfoPtr_m_columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, "m_columns");
		NativeFieldInfoPtr_m_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, "m_rows");
		NativeFieldInfoPtr_m_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, "m_table");
		NativeMethodInfoPtr_get_Granularity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_get_Rows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_get_Columns_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_get_Table_Internal_get_Il2CppReferenceArray_1_DistrictConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_get_Item_Public_get_DistrictConfig_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_set_Item_Internal_set_Void_Int32_Int32_DistrictConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_get_Item_Public_get_DistrictConfig_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Single_Single_DistrictConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_NormalisedToIndices_Public_ValueTuple_2_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_Resize_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr, 100663399);
	}
	
	public float Granularity
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 214861, RefRangeEnd = 214885, XrefRangeStart = 214861, XrefRangeEnd = 214885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Fails early when this wrapper has no native object, before anything is invoked; the
			// same conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed, so the argument array is null; a native exception is
			// captured into exc instead of unwinding through native code.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Granularity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			// Rethrows any captured native exception as a managed one, so the unbox below runs
			// only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Runtime invoke returns value-type results boxed; unboxing gives a pointer to the
			// float, which is then copied out.
			return *(System.Single*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Row count as reported by the native getter, as opposed to m_rows, which reads the stored
	/// field.
	/// </summary>
	public int Rows
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 3297, RefRangeEnd = 3325, XrefRangeStart = 3297, XrefRangeEnd = 3325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-result path as Granularity, read as a 32-bit integer.
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Column count from the native getter; m_columns gives the raw field.
	/// </summary>
	public int Columns
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 126, XrefRangeStart = 118, XrefRangeEnd = 126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Columns_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Returns the district entries through the native getter, wrapped as a managed reference
	/// array.
	/// </summary>
	public Il2CppReferenceArray<BRARARIO.CityGen.DistrictConfig> Table
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Table_Internal_get_Il2CppReferenceArray_1_DistrictConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so null is returned; otherwise
			// the object pool supplies the managed wrapper for that native array.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DistrictConfig>>(ret);
		}
	}
	
	/// <summary>
	/// Invokes the native private Reset on this object with no arguments; there is no return value,
	/// and any native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885631, XrefRangeEnd = 885636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// The chained call allocates the native object, then the body runs the native instance
	/// constructor on it; allocation alone leaves native initialisation unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885636, XrefRangeEnd = 885642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public GenerateDistrictsConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateDistrictsConfig>.NativeClassPtr))
	{
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Reads and writes the granularity field in the native object's memory directly, bypassing the
	/// native Granularity getter.
	/// </summary>
	public System.Single m_granularity
	{
		get
		{
			// The field address is the object base pointer plus the runtime's field offset; for
			// example, an object at 0x1000 with offset 0x18 gives 0x1018.
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_granularity));
			return *(System.Single*)ptr;
		}
		
		set
		{
			// Writes the float straight into native memory; no write barrier is needed because the
			// field holds no object reference.
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_granularity));
			*(System.Single*) ptr = value;
		}
	}
	
	/// <summary>
	/// Raw column count; writing it changes only this field, and nothing in this property resizes
	/// m_table to match.
	/// </summary>
	public System.Int32 m_columns
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columns));
			return *(System.Int32*)ptr;
		}
		
		set
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columns));
			*(System.Int32*) ptr = value;
		}
	}
	
	/// <summary>
	/// Raw row count, read and written at its offset in the same way as m_columns.
	/// </summary>
	public System.Int32 m_rows
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rows));
			return *(System.Int32*)ptr;
		}
		
		set
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rows));
			*(System.Int32*) ptr = value;
		}
	}
	
	/// <summary>
	/// Direct access to the stored table reference rather than through the Table getter.
	/// </summary>
	public Il2CppReferenceArray<BRARARIO.CityGen.DistrictConfig> m_table
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_table));
			// The field holds a pointer to the native array, so it is read as a pointer-sized
			// value.
			var __instance = *(IntPtr*) ptr;
			// A zero pointer yields null; otherwise the pool returns the managed wrapper for that
			// native array.
			return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DistrictConfig>>(__instance);
		}
		
		set
		{
			// Throws if this wrapper has no native object, while value itself may be null.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the runtime's collector learns
			// of it, which a plain pointer store would bypass; a null value converts to a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_table)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
