/*
 * Wraps a native IL2CPP object of class DurationTimer from RenriNo.dll so that managed code can
 * call its methods and read or write its two float fields. The static constructor resolves the
 * class, initialises it and looks up the field and method handles once, and every instance member
 * depends on those handles. Each method passes the wrapped object's pointer, with no arguments, to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the result
 * where there is one. The properties read and write raw memory at offsets the runtime reports.
 * Instances only wrap a native pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace RenriNo;

public sealed class DurationTimer : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_m_polledTime;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_durationTime;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTimer_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HasElapsed_Public_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPercentOfTimeElapsed_Public_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EndTimer_Public_Void_0;

	static DurationTimer()
	{
		// Looks the class up by assembly, namespace and name, and must run first because every
		// lookup below takes this class pointer.
		Il2CppClassPointerStore<DurationTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "DurationTimer");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DurationTimer>.NativeClassPtr);
		// Fields are found by name here, while their offsets are fetched again on each property
		// access.
		NativeFieldInfoPtr_m_polledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurationTimer>.NativeClassPtr, "m_polledTime");
		NativeFieldInfoPtr_m_durationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurationTimer>.NativeClassPtr, "m_durationTime");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly; this is also how the two Reset overloads are told apart.
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationTimer>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_UpdateTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationTimer>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationTimer>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_Reset_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationTimer>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_HasElapsed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationTimer>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_GetPercentOfTimeElapsed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationTimer>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_EndTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationTimer>.NativeClassPtr, 100663673);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 801244, RefRangeEnd = 801248, XrefRangeStart = 801243, XrefRangeEnd = 801244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void UpdateTimer()
	{
		// The result of this first call is discarded; it makes the call fail before the invoke if
		// the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// The native method takes no parameters, so a null argument array is passed.
		System.IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// The invoke reports a native exception through the out value, and this rethrows it as a
		// managed exception before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 221395, RefRangeEnd = 221402, XrefRangeStart = 221395, XrefRangeEnd = 221402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 801248, RefRangeEnd = 801252, XrefRangeStart = 801248, XrefRangeEnd = 801248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool HasElapsed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		// The runtime returns the bool boxed as an object, so the value is read through the
		// pointer that unboxing gives.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasElapsed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 801253, RefRangeEnd = 801254, XrefRangeStart = 801252, XrefRangeEnd = 801253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float GetPercentOfTimeElapsed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		// The float comes back boxed, like the bool in HasElapsed, and is read after the exception
		// check so that a failed call never unboxes a result.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentOfTimeElapsed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 786886, RefRangeEnd = 786901, XrefRangeStart = 786886, XrefRangeEnd = 786901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a managed view over an existing native object; no native constructor runs here.
	/// </summary>
	public DurationTimer(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float m_polledTime
	{
		get
		{
			// The address is the object's base plus the field offset, so with an offset of 16 the
			// float is read from base plus 16 bytes.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_polledTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_polledTime)) = value;
		}
	}

	public unsafe float m_durationTime
	{
		get
		{
			// Reads and writes go straight to native memory, as in m_polledTime, without running
			// any native method.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_durationTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_durationTime)) = value;
		}
	}
}
