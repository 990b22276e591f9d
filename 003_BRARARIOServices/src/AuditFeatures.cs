/*
 * Wraps a native ScriptableObject that holds an array of AuditFeature objects, exposed through the
 * native Features getter or read and written in place through m_features. The static constructor
 * must resolve the class, field and method handles before any member is used. Both read paths
 * return null when the native reference is zero; otherwise they pass the pointer to
 * Il2CppObjectPool to get a managed array wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.Services;

public sealed class AuditFeatures : ScriptableObject
{
	// Fields
	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_features;

	// Methods
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Features_Public_get_Il2CppReferenceArray_1_AuditFeature_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AuditFeatures()
	{
		Il2CppClassPointerStore<AuditFeatures>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "BRARARIO.Services", "AuditFeatures");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditFeatures>.NativeClassPtr);
		NativeFieldInfoPtr_m_features = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditFeatures>.NativeClassPtr, "m_features");
		// The Features getter and the constructor are found by metadata token, which must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_Features_Public_get_Il2CppReferenceArray_1_AuditFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditFeatures>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditFeatures>.NativeClassPtr, 100663326);
	}

	public unsafe Il2CppReferenceArray<AuditFeature> Features
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 2167L, RefRangeEnd = 2259L, XrefRangeStart = 2167L, XrefRangeEnd = 2259L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Features_Public_get_Il2CppReferenceArray_1_AuditFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr;

			// A zero pointer means the native array is null, so the getter returns null rather
			// than wrapping it.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			
			return Il2CppObjectPool.Get<Il2CppReferenceArray<AuditFeature>>(val);
		}
	}

	/// <summary>
	/// Allocates the native object, binds the wrapper to it, and then runs the native constructor,
	/// in the same order as AuditFeature.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 2269L, RefRangeEnd = 2317L, XrefRangeStart = 2269L, XrefRangeEnd = 2317L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AuditFeatures()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditFeatures>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AuditFeatures(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<AuditFeature> m_features
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_features));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

			// A zero field value is returned as null, matching the Features getter.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			
			return Il2CppObjectPool.Get<Il2CppReferenceArray<AuditFeature>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull form, Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, so assigning null clears the field; the write goes through the GC barrier
			// because it stores a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_features)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
