/*
 * Wraps the native cutscene descriptor object, which holds five value-type settings: match type,
 * gender type, event, date and complexity. Each setting can be reached two ways. The read-only
 * properties invoke the native getter through the runtime and unbox its result. The m_-prefixed
 * properties read or write the backing field directly at its native offset, without running any
 * native code. Both paths depend on the class pointer and the field and method handles resolved by
 * the static constructor, so that constructor must finish before any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.Match.Cutscene;

/// <summary>
/// Custom serializable object to store the cutscene information
/// </summary>
[Serializable]
public class CutsceneInfo : Il2CppSystem.Object
{
	// Property get_CutsceneMatchType at 100665317
	// Method Access: Public  | Virtual: False  | Abstract: False | ReturnType: CutsceneMatchTypes
	public unsafe CutsceneMatchTypes CutsceneMatchType
	{
		// Invokes the native getter with no arguments. The runtime returns the enum boxed in a
		// native object, so the result is unboxed to a pointer and dereferenced to copy the value
		// out. The first NotNull call fails early if this wrapper is null.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(28)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutsceneMatchType_Public_get_CutsceneMatchTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// Rethrows any native exception as a managed one before unboxing, because a failed
			// call leaves no boxed result to read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(CutsceneMatchTypes*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	// Property get_CutsceneGenderType at 100665318
	// Method Access: Public  | Virtual: False  | Abstract: False | ReturnType: CutsceneGenderTypes
	public unsafe CutsceneGenderTypes CutsceneGenderType
	{
		// Follows the same invoke, check and unbox steps as CutsceneMatchType, using the gender
		// getter's handle.
		[CachedScanResults(RefRangeStart = 28, RefRangeEnd = 87, XrefRangeStart = 28, XrefRangeEnd = 87, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(59)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutsceneGenderType_Public_get_CutsceneGenderTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(CutsceneGenderTypes*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	// Property get_CutsceneEvent at 100665319
	// Method Access: Public  | Virtual: False  | Abstract: False | ReturnType: CutsceneEvents
	public unsafe CutsceneEvents CutsceneEvent
	{
		// Follows the same invoke, check and unbox steps, using the event getter's handle.
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(31)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutsceneEvent_Public_get_CutsceneEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(CutsceneEvents*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	// Property get_CutsceneDate at 100665320
	// Method Access: Public  | Virtual: False  | Abstract: False | ReturnType: CutsceneDate
	public unsafe CutsceneDate CutsceneDate
	{
		// CutsceneDate is a struct, so dereferencing the unboxed pointer copies all of it. The
		// copy reads the right bytes only while the struct's explicit layout matches the native
		// one.
		[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutsceneDate_Public_get_CutsceneDate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(CutsceneDate*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	// Property get_CutsceneComplexity at 100665321
	// Method Access: Public  | Virtual: False  | Abstract: False | ReturnType: CutsceneComplexity
	public unsafe CutsceneComplexity CutsceneComplexity
	{
		// Follows the same invoke, check and unbox steps, using the complexity getter's handle.
		[CachedScanResults(RefRangeStart = 3357, RefRangeEnd = 3385, XrefRangeStart = 3357, XrefRangeEnd = 3385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(28)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutsceneComplexity_Public_get_CutsceneComplexity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(CutsceneComplexity*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	// Field Type : CutsceneMatchTypes
	public unsafe CutsceneMatchTypes m_cutsceneMatchType
	{
		get
		{
			// The field address is the native object pointer plus the field offset reported by the
			// runtime. The value is read straight from that memory, so no native getter logic
			// runs.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneMatchType);
			return *(CutsceneMatchTypes*)fieldAddress;
		}
		set
		{
			// Writes the enum in place with no write barrier, which is enough because the field
			// holds a value type, not an object reference.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneMatchType);
			*(CutsceneMatchTypes*)fieldAddress = value;
		}
	}

	// Field Type : CutsceneGenderTypes
	public unsafe CutsceneGenderTypes m_cutsceneGenderType
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneGenderType);
			return *(CutsceneGenderTypes*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneGenderType);
			*(CutsceneGenderTypes*)fieldAddress = value;
		}
	}

	// Field Type : CutsceneEvents
	public unsafe CutsceneEvents m_cutsceneEvent
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneEvent);
			return *(CutsceneEvents*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneEvent);
			*(CutsceneEvents*)fieldAddress = value;
		}
	}

	// Field Type : CutsceneDate
	public unsafe CutsceneDate m_cutsceneDate
	{
		get
		{
			// Copies out the whole CutsceneDate struct. Changing the returned copy leaves the
			// object untouched; only the setter writes back.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneDate);
			return *(CutsceneDate*)fieldAddress;
		}
		set
		{
			// Overwrites both date members at once at the field's offset.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneDate);
			*(CutsceneDate*)fieldAddress = value;
		}
	}

	// Field Type : CutsceneComplexity
	public unsafe CutsceneComplexity m_cutsceneComplexity
	{
		get
		{
			// Uses the same offset arithmetic as the other fields; the value is cast to
			// CutsceneComplexity at that address.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneComplexity);
			return *(CutsceneComplexity*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneComplexity);
			*(CutsceneComplexity*)fieldAddress = value;
		}
	}

	/// <summary>
	/// These five handles for the backing fields are filled by the static constructor. The m_
	/// accessors pass them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneMatchType;

	private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneGenderType;

	private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneDate;

	private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneComplexity;

	/// <summary>
	/// These five handles for the native getters are looked up by token in the static constructor.
	/// The read-only properties pass them to runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneMatchType_Public_get_CutsceneMatchTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneGenderType_Public_get_CutsceneGenderTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneEvent_Public_get_CutsceneEvents_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneDate_Public_get_CutsceneDate_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneComplexity_Public_get_CutsceneComplexity_0;

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public CutsceneInfo(IntPtr pointer) : base(pointer)
	{
	}

	static CutsceneInfo()
	{
		// The native class is resolved first because every later field and method lookup takes
		// this class pointer. Class init then runs the native type's static initialization before
		// any accessor can touch it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Cutscene.CutsceneInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneInfo");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneInfo>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_m_cutsceneMatchType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneInfo>.NativeClassPtr, "m_cutsceneMatchType");
		NativeFieldInfoPtr_m_cutsceneGenderType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneInfo>.NativeClassPtr, "m_cutsceneGenderType");
		NativeFieldInfoPtr_m_cutsceneEvent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneInfo>.NativeClassPtr, "m_cutsceneEvent");
		NativeFieldInfoPtr_m_cutsceneDate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneInfo>.NativeClassPtr, "m_cutsceneDate");
		NativeFieldInfoPtr_m_cutsceneComplexity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneInfo>.NativeClassPtr, "m_cutsceneComplexity");
		// Getters are resolved by token instead of name. Each token must match the one noted in
		// the comment above its property.
		NativeMethodInfoPtr_get_CutsceneMatchType_Public_get_CutsceneMatchTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneInfo>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_get_CutsceneGenderType_Public_get_CutsceneGenderTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneInfo>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_get_CutsceneEvent_Public_get_CutsceneEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneInfo>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr_get_CutsceneDate_Public_get_CutsceneDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneInfo>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_get_CutsceneComplexity_Public_get_CutsceneComplexity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneInfo>.NativeClassPtr, 100665321);
	}
}
