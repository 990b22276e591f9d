/*
 * Binds the abstract native class Internal from RenriNo.dll so its nested wrapper types can locate
 * their own classes. The static constructor registers Internal's class pointer and caches method
 * handles for the AddOverflow, AddSaturate, MulOverflow and MulSaturate helpers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo.Metrics;

public abstract unsafe partial class Internal : Il2CppSystem.Object
{
	public Internal(IntPtr pointer) : base(pointer)
	{
	}

	static Internal()
	{
		// Looked up by assembly, namespace and class name. It must be set before the static
		// constructor of either nested wrapper reads it.
		Il2CppClassPointerStore<Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "Internal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Internal>.NativeClassPtr);
		// Each helper is resolved by token on Internal's class.
		NativeMethodInfoPtr_AddOverflow_Internal_Static_Boolean_Int64_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Internal>.NativeClassPtr, 100665251);
		NativeMethodInfoPtr_AddSaturate_Internal_Static_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Internal>.NativeClassPtr, 100665252);
		NativeMethodInfoPtr_MulOverflow_Internal_Static_Boolean_Int64_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Internal>.NativeClassPtr, 100665253);
		NativeMethodInfoPtr_MulSaturate_Internal_Static_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Internal>.NativeClassPtr, 100665254);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddOverflow_Internal_Static_Boolean_Int64_Int64_byref_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddSaturate_Internal_Static_Int64_Int64_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_MulOverflow_Internal_Static_Boolean_Int64_Int64_byref_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_MulSaturate_Internal_Static_Int64_Int64_Int64_0;
}
