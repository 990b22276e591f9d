/*
 * Wraps a native 64-bit handle as a value type whose only instance data is m_handle at offset 0.
 * The static constructor resolves the native class and runs its initializer. It then caches field
 * pointers and method pointers for the getter, constructor, validity check, both Equals overloads,
 * hash, ToString and the equality operator. The struct declares no managed methods that use those
 * method pointers. Invalid is read from native static storage on each access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Match;

[StructLayout(LayoutKind.Explicit)]
public struct MatchHandle
{
	private static readonly IntPtr NativeFieldInfoPtr_Invalid;

	private static readonly IntPtr NativeFieldInfoPtr_m_handle;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MatchHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MatchHandle_MatchHandle_0;

	[FieldOffset(0)]
	public readonly ulong m_handle;

	/// <summary>
	/// Nothing is cached: each read starts result at 0 and has il2cpp_field_static_get_value copy
	/// the native static field's 8 bytes into it, so a later change on the native side is seen on
	/// the next read.
	/// </summary>
	public unsafe static ulong Invalid
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invalid, &result);
			return result;
		}
	}

	/// <summary>
	/// Method pointers are resolved by metadata token, so they are bound to this exact build of
	/// BRARARIO.Match.dll; tokens from another build would resolve to different methods or none.
	/// </summary>
	static MatchHandle()
	{
		Il2CppClassPointerStore<MatchHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "MatchHandle");
		// Class initialization runs before any field or method lookup, so the static field Invalid
		// holds its initialized value when the getter first reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchHandle>.NativeClassPtr);
		NativeFieldInfoPtr_Invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchHandle>.NativeClassPtr, "Invalid");
		NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchHandle>.NativeClassPtr, "m_handle");
		// The tokens rise by one per method, in the same order as the method pointer fields
		// declared above.
		NativeMethodInfoPtr_get_Handle_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchHandle>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchHandle>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchHandle>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchHandle>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchHandle>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchHandle>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchHandle>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MatchHandle_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchHandle>.NativeClassPtr, 100663304);
	}
}
