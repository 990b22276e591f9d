/*
 * Wraps a native Lot object that carries a list of Vector2 points and a surface material. The
 * Points and SurfaceMaterial properties go through the native getter and setter methods. The
 * _Points_k__BackingField and _SurfaceMaterial_k__BackingField properties read and write the
 * native backing fields directly at their offsets, without calling any native method. The
 * parameterless constructor allocates a native Lot and runs its native constructor, while the
 * IntPtr constructor only wraps an existing one. Every field and method pointer used here comes
 * from the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BRARARIO.CityGen;

public sealed class Lot : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Points_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SurfaceMaterial_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Points_Public_get_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Points_Public_set_Void_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SurfaceMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SurfaceMaterial_Public_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> Points
	{
		[CallerCount(297)]
		[CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed and the call
			// targets this object's native pointer.
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Points_Public_get_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero native result maps to null; otherwise the pool hands back a managed wrapper
			// for that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr);
		}
		[CallerCount(148)]
		[CachedScanResults(RefRangeStart = 202656, RefRangeEnd = 202804, XrefRangeStart = 202656, XrefRangeEnd = 202804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Points_Public_set_Void_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe UnityEngine.Material SurfaceMaterial
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurfaceMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Same mapping as Points: zero becomes null, otherwise a pooled managed Material
			// wrapper is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SurfaceMaterial_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Lot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lot>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static unsafe Lot()
	{
		// This class pointer must be set before any field or method lookup below, since each
		// lookup uses it. The method tokens have to match the BRARARIO.CityGen.dll that is loaded.
		Il2CppClassPointerStore<Lot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "Lot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lot>.NativeClassPtr);
		// These field infos supply the offsets that the backing-field properties at the end of the
		// class add to the object's address.
		NativeFieldInfoPtr__Points_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lot>.NativeClassPtr, "<Points>k__BackingField");
		NativeFieldInfoPtr__SurfaceMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lot>.NativeClassPtr, "<SurfaceMaterial>k__BackingField");
		NativeMethodInfoPtr_get_Points_Public_get_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lot>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_set_Points_Public_set_Void_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lot>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_get_SurfaceMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lot>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_set_SurfaceMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lot>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lot>.NativeClassPtr, 100663551);
	}

	/// <summary>
	/// Wraps an existing native Lot by pointer; no native constructor runs.
	/// </summary>
	public Lot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> _Points_k__BackingField
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the start of the native
			// object. The native getter is not called, so any logic in it is skipped.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Points_k__BackingField));
			// A zero reference maps to null; otherwise the pooled wrapper for that native list is
			// returned.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector learns
			// of the new reference. A plain pointer write could let it miss that the list is still
			// referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Points_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Material _SurfaceMaterial_k__BackingField
	{
		get
		{
			// Reads the material reference directly at its field offset, again without calling the
			// native getter.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceMaterial_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the points field, here for the material reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
