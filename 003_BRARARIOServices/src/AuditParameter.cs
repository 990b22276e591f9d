/*
 * Wraps a boxed native AuditParameter value, which pairs a parameter name string with a
 * BindingPath. The static constructor stores the class, two field handles and the Serialize method
 * handle. After that, members read or write fields at their offsets inside the box, and Serialize
 * is invoked on the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SolnoRo;
using SolnoRo.Events;
using RenriNo;
using BRARARIO.Services;
using UnityEngine;
using UnityEngine.Events;

namespace BRARARIO.Services;

[Serializable]
public sealed class AuditParameter : Il2CppSystem.ValueType
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 990253, RefRangeEnd = 990257, XrefRangeStart = 990246, XrefRangeEnd = 990253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Value-type methods expect a pointer to the struct data rather than to a boxed object, so
		// the receiver is unboxed. The call is made directly, without a virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuditParameter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The setter stores through a write barrier because the field holds a reference inside the
	/// box.
	/// </summary>
	public unsafe string parameterName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AuditParameter.NativeFieldInfoPtr_parameterName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AuditParameter.NativeFieldInfoPtr_parameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only; it boxes the BindingPath stored at the field's offset into a new object.
	/// </summary>
	public unsafe BindingPath parameterBinding
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AuditParameter.NativeFieldInfoPtr_parameterBinding));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	static AuditParameter()
	{
		Il2CppClassPointerStore<AuditParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "BRARARIO.Services", "AuditParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditParameter>.NativeClassPtr);
		AuditParameter.NativeFieldInfoPtr_parameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditParameter>.NativeClassPtr, "parameterName");
		AuditParameter.NativeFieldInfoPtr_parameterBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditParameter>.NativeClassPtr, "parameterBinding");
		AuditParameter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditParameter>.NativeClassPtr, 100663324);
	}

	public AuditParameter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box and runs no native constructor on it.
	/// </summary>
	public AuditParameter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditParameter>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_parameterName;

	private static readonly IntPtr NativeFieldInfoPtr_parameterBinding;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_SerializationStream_0;
}
