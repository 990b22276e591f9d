/*
 * Mirrors a native IL2CPP value type called PartitionRange from RenriNo.dll as a managed struct
 * with the same eight-byte layout, so native data can be copied straight into it. The static
 * constructor resolves the native class, runs its class initializer, and looks up the field and
 * method handles once. The Empty getter then calls the native static property through the runtime
 * and unboxes the result. Any access to Empty triggers the static constructor first, so the
 * handles are resolved before use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace RenriNo;

/// <summary>
/// Explicit layout pins m_start at byte 0 and m_length at byte 4 to match the native struct, so a
/// pointer cast over unboxed native data reads both fields at the right offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PartitionRange
{
	/// <summary>
	/// Native field and method handles, each set once in the static constructor and only read
	/// afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_start;

	private static readonly nint NativeFieldInfoPtr_m_length;

	private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_PartitionRange_0;

	private static readonly nint NativeMethodInfoPtr_get_Start_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_End_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_PartitionRange_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[FieldOffset(0)]
	public readonly int m_start;

	[FieldOffset(4)]
	public readonly int m_length;

	public unsafe static PartitionRange Empty
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 257099, RefRangeEnd = 257103, XrefRangeStart = 257099, XrefRangeEnd = 257103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// This is a static property, so null stands in for both the instance and the argument
			// list; a native exception is reported through exc rather than thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_PartitionRange_0, IntPtr.Zero, null, out exc);
			// Any native exception is raised as a managed one before the returned box is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed value, and unboxing gives a pointer to its data,
			// which is dereferenced to copy the eight bytes into a managed PartitionRange.
			return *(PartitionRange*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static PartitionRange()
	{
		// The native class is resolved by assembly, namespace and type name, then stored in the
		// shared pointer store for this type.
		Il2CppClassPointerStore<PartitionRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "PartitionRange");
		// The native static initializer runs before any handle is used to invoke code on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartitionRange>.NativeClassPtr);
		NativeFieldInfoPtr_m_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionRange>.NativeClassPtr, "m_start");
		NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionRange>.NativeClassPtr, "m_length");
		// Methods are found by metadata token rather than by name, so each handle depends on its
		// token matching the loaded assembly.
		NativeMethodInfoPtr_get_Empty_Public_Static_get_PartitionRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionRange>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionRange>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionRange>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_get_End_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionRange>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionRange>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_Equals_Public_Boolean_PartitionRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionRange>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionRange>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionRange>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionRange>.NativeClassPtr, 100663512);
	}
}
