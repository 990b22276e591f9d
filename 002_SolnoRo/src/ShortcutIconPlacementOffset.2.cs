/*
 * Mirrors the native SolnoRo ShortcutIconPlacementOffset value type as a managed struct of four
 * floats, Top, Left, XOffset and YOffset. The fields sit at the same byte offsets as the native
 * fields, so instances can be copied directly to and from native memory. The static constructor
 * resolves the native class, then looks up its field handles and, by token, its constructor,
 * ToString, PrintMembers, GetHashCode and both Equals overloads.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace SolnoRo;

/// <summary>
/// Explicit layout pins each float to its native offset, 0, 4, 8 and 12, for 16 bytes in all;
/// changing an offset or adding a field would misread every value copied from native code.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ShortcutIconPlacementOffset
{
	/// <summary>
	/// All four fields are readonly, so a value is fixed once built, and a different placement
	/// needs a new struct.
	/// </summary>
	[FieldOffset(0)]
	public readonly float Top;

	[FieldOffset(4)]
	public readonly float Left;

	[FieldOffset(8)]
	public readonly float XOffset;

	[FieldOffset(12)]
	public readonly float YOffset;

	private static readonly IntPtr NativeFieldInfoPtr_Top;

	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_XOffset;

	private static readonly IntPtr NativeFieldInfoPtr_YOffset;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ShortcutIconPlacementOffset_0;

	static ShortcutIconPlacementOffset()
	{
		Il2CppClassPointerStore<ShortcutIconPlacementOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ShortcutIconPlacementOffset");
		// Initialises the native class first so the handle lookups that follow see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutIconPlacementOffset>.NativeClassPtr);
		NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutIconPlacementOffset>.NativeClassPtr, "Top");
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutIconPlacementOffset>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_XOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutIconPlacementOffset>.NativeClassPtr, "XOffset");
		NativeFieldInfoPtr_YOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutIconPlacementOffset>.NativeClassPtr, "YOffset");
		// Method handles are found by metadata token rather than by signature, so the long field
		// names only label what each handle holds.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutIconPlacementOffset>.NativeClassPtr, 100668507);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutIconPlacementOffset>.NativeClassPtr, 100668508);
		NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutIconPlacementOffset>.NativeClassPtr, 100668509);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutIconPlacementOffset>.NativeClassPtr, 100668510);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutIconPlacementOffset>.NativeClassPtr, 100668511);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ShortcutIconPlacementOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutIconPlacementOffset>.NativeClassPtr, 100668512);
	}
}
