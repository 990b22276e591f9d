/*
 * Exposes the native CityGenMath class's static geometry routines, and its nested Slice value
 * type, to managed code. The static constructor resolves the native class and looks up one method
 * pointer per routine. Each wrapper then packs its arguments as pointers into a stack array, calls
 * the native method with no instance, turns any native exception into a managed one, and unboxes
 * the returned value. Slice is laid out by explicit byte offsets so its memory matches the native
 * struct. Its class is found as a type nested in CityGenMath, so CityGenMath's class pointer has
 * to be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.CityGen;

public class CityGenMath : Il2CppSystem.Object
{
	/// <summary>
	/// Fields sit at fixed byte offsets. start is a Vector2 of two 4-byte floats filling bytes 0 to
	/// 7, so angleRadians begins at 8, startOffsetRadians at 12 and endOffsetRadians at 16, for 20
	/// bytes in all; changing an offset or a field type breaks the match with the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Slice
	{
		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr_angleRadians;

		private static readonly IntPtr NativeFieldInfoPtr_startOffsetRadians;

		private static readonly IntPtr NativeFieldInfoPtr_endOffsetRadians;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_Single_Single_0;

		[FieldOffset(0)]
		public Vector2 start;

		[FieldOffset(8)]
		public float angleRadians;

		[FieldOffset(12)]
		public float startOffsetRadians;

		[FieldOffset(16)]
		public float endOffsetRadians;

		static unsafe Slice()
		{
			// The nested lookup searches inside CityGenMath's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<Slice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, "Slice");
			// Runs the class's native static initialisation before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slice>.NativeClassPtr);
			NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slice>.NativeClassPtr, "start");
			NativeFieldInfoPtr_angleRadians = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slice>.NativeClassPtr, "angleRadians");
			NativeFieldInfoPtr_startOffsetRadians = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slice>.NativeClassPtr, "startOffsetRadians");
			NativeFieldInfoPtr_endOffsetRadians = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slice>.NativeClassPtr, "endOffsetRadians");
			// The native constructor taking a Vector2 and three floats is found by token rather
			// than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slice>.NativeClassPtr, 100663565);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_AngleRadians_Public_Static_Single_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SignedAngleRadians_Public_Static_Single_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleBetween_Public_Static_Single_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Area_Public_Static_Single_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCounterClockwise_Public_Static_Boolean_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SideOfLine_Public_Static_Int32_Vector2_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Vector2Rotate_Public_Static_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LineRayIntersection_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LineSegsIntersection_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShortestDistanceBetweenLineSegs_Public_Static_Single_Vector2_Vector2_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleBetweenConnectedSegments_Public_Static_Single_Segment_Segment_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSliceOverlaps_Public_Static_Void_Vector2_Single_List_1_Vector2_List_1_Slice_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Boolean_Boolean_Vector2_Vector2_Vector2_Vector2_0;

	/// <summary>
	/// Returns whatever the native Area computes for the polygon; no geometry is done on the
	/// managed side.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 885980, RefRangeEnd = 885985, XrefRangeStart = 885980, XrefRangeEnd = 885980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float Area(Il2CppSystem.Collections.Generic.List<Vector2> poly)
	{
		IntPtr zero = IntPtr.Zero;
		// The native invoke reads its arguments as an array of pointers, one slot per parameter;
		// here the only slot holds the list's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(poly);
		// The instance argument is zero because the method is static. A native exception does not
		// come back as the return value; it lands in zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Area_Public_Static_Single_List_1_Vector2_0, IntPtr.Zero, (void**)ptr, out zero);
		// Checked before unboxing, since after a native exception there is no boxed result to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A float result comes back boxed as a native object; unboxing gives a pointer to its
		// 4-byte payload, which is read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 885985, RefRangeEnd = 885987, XrefRangeStart = 885985, XrefRangeEnd = 885985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsCounterClockwise(Il2CppSystem.Collections.Generic.List<Vector2> poly)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(poly);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCounterClockwise_Public_Static_Boolean_List_1_Vector2_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Same path as Area, but the boxed payload is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886012, XrefRangeEnd = 886016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float AngleBetweenConnectedSegments(Segment s0, Segment s1)
	{
		IntPtr zero = IntPtr.Zero;
		// Two slots in the native parameter order, s0 then s1; swapping them would swap the
		// segments the native method sees.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(s0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AngleBetweenConnectedSegments_Public_Static_Single_Segment_Segment_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native constructor runs.
	/// </summary>
	public CityGenMath(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe CityGenMath()
	{
		// Finds the class by assembly file, namespace and class name. Every lookup below, and
		// Slice's nested-type lookup, depends on this pointer.
		Il2CppClassPointerStore<CityGenMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "CityGenMath");
		// Runs the class's native static initialisation before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr);
		// Each method is found by its metadata token. The tokens must match the loaded
		// BRARARIO.CityGen.dll, or a lookup resolves to a different method.
		NativeMethodInfoPtr_AngleRadians_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_SignedAngleRadians_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_AngleBetween_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_Area_Public_Static_Single_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_IsCounterClockwise_Public_Static_Boolean_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_SideOfLine_Public_Static_Int32_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_Vector2Rotate_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_LineRayIntersection_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_LineSegsIntersection_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_ShortestDistanceBetweenLineSegs_Public_Static_Single_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_AngleBetweenConnectedSegments_Public_Static_Single_Segment_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_GetSliceOverlaps_Public_Static_Void_Vector2_Single_List_1_Vector2_List_1_Slice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_Method_Internal_Static_ValueTuple_2_Boolean_Boolean_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityGenMath>.NativeClassPtr, 100663564);
	}
}
