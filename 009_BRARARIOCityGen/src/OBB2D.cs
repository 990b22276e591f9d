/*
 * Mirrors a native oriented 2D box value type as a blittable struct whose explicit field offsets
 * copy the native layout, so the struct can be handed to native code by address. The box is stored
 * as a position, extents and an up vector. The static constructor resolves the native class, its
 * field handles and its method handles. AABB pins the struct and calls the native getter through
 * one of those handles. A nested struct laid out the same way mirrors a native nested type that
 * holds four corner points and a flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BRARARIO.CityGen;

[StructLayout(LayoutKind.Explicit)]
public struct OBB2D
{
	/// <summary>
	/// Mirrors the native nested type &lt;&gt;c__DisplayClass33_0 field for field: four corner
	/// vectors and includeTouch. The static helper whose handle OBB2D's static constructor resolves
	/// last takes this type by reference, together with two floats and a Plane2D.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BRARARIO.CityGen.OBB2D+<>c__DisplayClass33_0")]
	[StructLayout(LayoutKind.Explicit)]
	public struct __c__DisplayClass33_0
	{
		private static readonly nint NativeFieldInfoPtr_tl;

		private static readonly nint NativeFieldInfoPtr_tr;

		private static readonly nint NativeFieldInfoPtr_br;

		private static readonly nint NativeFieldInfoPtr_bl;

		private static readonly nint NativeFieldInfoPtr_includeTouch;

		/// <summary>
		/// Each Vector2 is two 4-byte floats, so the corners sit 8 bytes apart: tl at 0, tr at 8,
		/// br at 16, bl at 24.
		/// </summary>
		[FieldOffset(0)]
		public Vector2 tl;

		[FieldOffset(8)]
		public Vector2 tr;

		[FieldOffset(16)]
		public Vector2 br;

		[FieldOffset(24)]
		public Vector2 bl;

		/// <summary>
		/// The flag follows the four corners at 4 × 8 = 32.
		/// </summary>
		[FieldOffset(32)]
		public bool includeTouch;

		/// <summary>
		/// Finds the nested type through OBB2D's class pointer, so OBB2D's native class must
		/// resolve first; it then initialises the nested type and looks up each field by name.
		/// </summary>
		static unsafe __c__DisplayClass33_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, "<>c__DisplayClass33_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_tl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "tl");
			NativeFieldInfoPtr_tr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "tr");
			NativeFieldInfoPtr_br = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "br");
			NativeFieldInfoPtr_bl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "bl");
			NativeFieldInfoPtr_includeTouch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "includeTouch");
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_position;

	private static readonly nint NativeFieldInfoPtr_m_extents;

	private static readonly nint NativeFieldInfoPtr_m_up;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The two constructor handles
	/// differ in their third parameter, a float versus a Vector2, and Overlaps takes the other box
	/// by reference plus a bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_Extents_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_Extents_Public_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_Up_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_AABB_Public_get_Rect_0;

	private static readonly nint NativeMethodInfoPtr_get_Min_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_TopLeft_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_TopRight_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_BottomRight_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_BottomLeft_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Overlaps_Public_Boolean_byref_OBB2D_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_Single_Single_Plane2D_byref___c__DisplayClass33_0_0;

	/// <summary>
	/// These offsets must match the native struct because AABB passes this struct's address as the
	/// native instance: position at 0, extents at 8, up at 16, each a two-float Vector2.
	/// </summary>
	[FieldOffset(0)]
	public Vector2 m_position;

	[FieldOffset(8)]
	public Vector2 m_extents;

	[FieldOffset(16)]
	public Vector2 m_up;

	/// <summary>
	/// Resolves the native OBB2D class by assembly, namespace and name and initialises it, then
	/// fills the field handles by name and the method handles by token, all before any member of
	/// the struct runs.
	/// </summary>
	static unsafe OBB2D()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "OBB2D");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr);
		NativeFieldInfoPtr_m_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, "m_position");
		NativeFieldInfoPtr_m_extents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, "m_extents");
		NativeFieldInfoPtr_m_up = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, "m_up");
		NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr_get_Extents_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663587);
		NativeMethodInfoPtr_set_Extents_Public_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_get_Up_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_get_AABB_Public_get_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_get_Min_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_get_Max_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_get_TopLeft_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_get_TopRight_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_get_BottomRight_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_get_BottomLeft_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_Overlaps_Public_Boolean_byref_OBB2D_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_Single_Single_Plane2D_byref___c__DisplayClass33_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBB2D>.NativeClassPtr, 100663600);
	}

	/// <summary>
	/// The box's axis-aligned bounds, worked out natively; a value type's method is handed its data.
	/// </summary>
	public unsafe Rect AABB
	{
		get
		{
			// fixed gives a stable pointer to this struct for the length of the native call, and
			// that pointer is passed as the instance argument.
			fixed (OBB2D* self = &this)
			{
				IntPtr exc;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AABB_Public_get_Rect_0, (IntPtr)self, null, out exc);
				// Turns a native exception in exc into a managed one before the result is touched.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the Rect boxed; unboxing gives a pointer to its data, and the
				// dereference copies the Rect out to return it.
				return *(Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
