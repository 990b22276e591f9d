/*
 * Exposes a native IL2CPP inlandness-generator configuration to managed code, holding a
 * granularity value and a noise configuration. The static constructor resolves the class, both
 * fields by name and three methods by metadata token. Noise and Granularity then go through native
 * getters via the runtime, while m_granularity and m_noise read and write the object's storage at
 * each field's offset.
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

[Serializable]
public unsafe class GenerateInlandnessConfig : GeneratorConfigAsset
{
	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public GenerateInlandnessConfig(System.IntPtr pointer) : base(pointer)
	{
	}
	private static readonly System.IntPtr NativeFieldInfoPtr_m_granularity;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_noise;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Noise_Public_get_NoiseConfig_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Granularity_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GenerateInlandnessConfig()
	{
		// The class pointer is stored before the field and method lookups, which all depend on it,
		// and class initialisation runs before any handle is used.
		Il2CppClassPointerStore<GenerateInlandnessConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GenerateInlandnessConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateInlandnessConfig>.NativeClassPtr);
		NativeFieldInfoPtr_m_granularity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateInlandnessConfig>.NativeClassPtr, "m_granularity");
		NativeFieldInfoPtr_m_noise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateInlandnessConfig>.NativeClassPtr, "m_noise");
		NativeMethodInfoPtr_get_Noise_Public_get_NoiseConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateInlandnessConfig>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_get_Granularity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateInlandnessConfig>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateInlandnessConfig>.NativeClassPtr, 100663402);
	}
	
	/// <summary>
	/// Gets the noise settings through the native getter and maps the returned pointer to a managed
	/// wrapper.
	/// </summary>
	public BRARARIO.CityGen.NoiseConfig Noise
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Fails before invoking if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Noise_Public_get_NoiseConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			// Any native exception captured during the call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning disable CS8603
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.CityGen.NoiseConfig>(ret);
#pragma warning restore CS8603
		}
	}
	
	public float Granularity
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 214861, RefRangeEnd = 214885, XrefRangeStart = 214861, XrefRangeEnd = 214885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Granularity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed float result is unboxed and copied out.
			return *(System.Single*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	
	/// <summary>
	/// Two-step construction: native allocation in the chained call, then the native instance
	/// constructor in the body.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public GenerateInlandnessConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateInlandnessConfig>.NativeClassPtr))
	{
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Raw granularity field, read and written at its offset without going through the Granularity
	/// getter.
	/// </summary>
	public System.Single m_granularity
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_granularity));
			return *(System.Single*)ptr;
		}
		
		set
		{
			// Writes a plain float into native memory; no write barrier is needed because the
			// field holds no object reference.
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_granularity));
			*(System.Single*) ptr = value;
		}
	}
	
	public BRARARIO.CityGen.NoiseConfig m_noise
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noise));
			// The field stores a pointer to the native noise object, so it is read as a
			// pointer-sized value.
			var __instance = *(IntPtr*) ptr;
#pragma warning disable CS8603
			// A zero pointer yields null; otherwise the pool supplies the managed wrapper.
			return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.CityGen.NoiseConfig>(__instance);
#pragma warning restore CS8603
		}
		
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector tracks the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noise)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
