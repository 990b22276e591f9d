/*
 * Mirrors the native CutsceneDate value type as a struct whose memory layout matches the native
 * one, so native memory holding it can be copied directly through a pointer cast. The static
 * constructor binds the struct to its native class, then resolves its field handles by name and
 * its getter handles by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;

namespace FM.Match.Cutscene;

/// <summary>
/// The explicit offsets must match the native layout. The bool sits at byte 0 and the ushort at
/// byte 2, leaving byte 1 as padding. Moving either member breaks the pointer casts that copy this
/// struct out of native memory.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct CutsceneDate
{
	// Field at the offset 0
	[FieldOffset(0)]
	public bool m_specificYear;

	// Field at the offset 2
	[FieldOffset(2)]
	public ushort m_year;

	private static readonly IntPtr NativeFieldInfoPtr_m_specificYear;

	private static readonly IntPtr NativeFieldInfoPtr_m_year;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpecificYear_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Year_Public_get_UInt16_0;

	static CutsceneDate()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Match.Cutscene.CutsceneDate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CutsceneDate");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneDate>.NativeClassPtr);
		NativeFieldInfoPtr_m_specificYear = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneDate>.NativeClassPtr, "m_specificYear");
		NativeFieldInfoPtr_m_year = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneDate>.NativeClassPtr, "m_year");
		NativeMethodInfoPtr_get_SpecificYear_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneDate>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_get_Year_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Match.Cutscene.CutsceneDate>.NativeClassPtr, 100665316);
	}
}
