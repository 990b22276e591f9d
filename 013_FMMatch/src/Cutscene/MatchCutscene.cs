/*
 * Wraps a native Unity component that holds a reference to a cutscene descriptor. The CutsceneInfo
 * property goes through the native getter and setter by runtime invocation. The m_cutsceneInfo
 * property reads and writes the backing reference directly, skipping whatever those native
 * accessors do. The static constructor must resolve the class, field and method handles before
 * either path is used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using FM.Match.Cutscene;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.Match.Cutscene;

public sealed class MatchCutscene : MonoBehaviour
{
	// Property get_CutsceneInfo at 100665324
	// Method Access: Public  | Virtual: False  | Abstract: False | ReturnType: CutsceneInfo
	public unsafe CutsceneInfo CutsceneInfo
	{
		// Invokes the native getter. A zero result maps to null; otherwise the object pool
		// supplies a wrapper for the returned native object.
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(83)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutsceneInfo_Public_get_CutsceneInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CutsceneInfo>(ret);
		}
		[CachedScanResults(RefRangeStart = 186063, RefRangeEnd = 186968, XrefRangeStart = 186063, XrefRangeEnd = 186968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(905)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Packs the single argument into a one-slot stack array, because runtime invoke takes
			// its arguments as an array of pointers. A null value is passed as a zero pointer.
			var __params = stackalloc System.IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CutsceneInfo_Public_set_Void_CutsceneInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exception);
			// Rethrows any exception raised by the native setter as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe CutsceneInfo m_cutsceneInfo
	{
		get
		{
			// Reads the raw reference stored at the field's offset, so no native getter runs.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneInfo);
			IntPtr objPtr = *(IntPtr*)fieldAddress;
			return objPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CutsceneInfo>(objPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier because the field holds an object reference.
			// This path bypasses the native setter entirely.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneInfo;

	private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneInfo_Public_get_CutsceneInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CutsceneInfo_Public_set_Void_CutsceneInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native component at the given pointer without constructing anything.
	/// </summary>
	public MatchCutscene(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then invokes its native constructor on it before the wrapper is
	/// returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 217664, RefRangeEnd = 217821, XrefRangeStart = 217664, XrefRangeEnd = 217821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(157)]
	public unsafe MatchCutscene() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.MatchCutscene>.NativeClassPtr))
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MatchCutscene()
	{
		// The class pointer is set first because the field lookup and all three token lookups use
		// it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Cutscene.MatchCutscene>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "MatchCutscene");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.MatchCutscene>.NativeClassPtr);
		NativeFieldInfoPtr_m_cutsceneInfo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.MatchCutscene>.NativeClassPtr, "m_cutsceneInfo");
		NativeMethodInfoPtr_get_CutsceneInfo_Public_get_CutsceneInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.MatchCutscene>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_set_CutsceneInfo_Public_set_Void_CutsceneInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.MatchCutscene>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.MatchCutscene>.NativeClassPtr, 100665326);
	}
}
