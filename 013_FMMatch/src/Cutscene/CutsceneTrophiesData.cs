/*
 * Wraps a native ScriptableObject asset that maps trophy type, then gender type, to an addressable
 * prefab reference. The m_cutsceneTrophies property reads and writes that dictionary reference
 * directly in native memory. The static constructor resolves the class, that field, a
 * prefab-lookup method handle and the native constructor before any of them is used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using RenriNo;
using BRARARIO.Match;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.Match.Cutscene;

public sealed class CutsceneTrophiesData : ScriptableObject
{
	// Field Type : SerializableDictionary<TrophyType, SerializableDictionary<CutsceneGenderTypes, AssetReferenceT<GameObject>>>
	public unsafe RenriNo.SerializableDictionary<BRARARIO.Match.TrophyType, RenriNo.SerializableDictionary<CutsceneGenderTypes, AssetReferenceT<GameObject>>> m_cutsceneTrophies
	{
		get
		{
			// The field holds an object reference, so the raw pointer is read and a zero pointer
			// maps to null. Otherwise the object pool returns a wrapper for the existing native
			// dictionary.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneTrophies);
			IntPtr objPtr = *(IntPtr*)fieldAddress;
			return objPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.SerializableDictionary<BRARARIO.Match.TrophyType, RenriNo.SerializableDictionary<CutsceneGenderTypes, AssetReferenceT<GameObject>>>>(objPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through the GC write barrier so the collector records the new
			// reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneTrophies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneTrophies;

	private static readonly IntPtr NativeMethodInfoPtr_GetCutsceneTrophyPrefabForTrophyTypeAndGenderType_Public_AssetReferenceT_1_GameObject_TrophyType_CutsceneGenderTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public CutsceneTrophiesData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native parameterless constructor on it.
	/// Allocation alone would leave the constructor's initialization unrun.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733939, XrefRangeEnd = 733945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe CutsceneTrophiesData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneTrophiesData>.NativeClassPtr))
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CutsceneTrophiesData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Cutscene.CutsceneTrophiesData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneTrophiesData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneTrophiesData>.NativeClassPtr);
		NativeFieldInfoPtr_m_cutsceneTrophies = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneTrophiesData>.NativeClassPtr, "m_cutsceneTrophies");
		// Resolves, by token, the native method that returns a prefab reference for a given trophy
		// type and gender type pair.
		NativeMethodInfoPtr_GetCutsceneTrophyPrefabForTrophyTypeAndGenderType_Public_AssetReferenceT_1_GameObject_TrophyType_CutsceneGenderTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneTrophiesData>.NativeClassPtr, 100665322);
		// Resolves the native constructor that the parameterless wrapper constructor invokes after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneTrophiesData>.NativeClassPtr, 100665323);
	}
}
