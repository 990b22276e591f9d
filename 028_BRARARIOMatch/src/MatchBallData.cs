/*
 * Mirrors a native IL2CPP value type with fixed field offsets, so a competition ID and a
 * winter-ball flag can be read or copied with the native layout; the static constructor caches the
 * native class and field handles once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using TorsaTra;

namespace BRARARIO.Match;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MatchBallData
{
	private static readonly IntPtr NativeFieldInfoPtr_CompetitionID;

	private static readonly IntPtr NativeFieldInfoPtr_IsWinterBall;

	[FieldOffset(0)]
	public int CompetitionID;

	[FieldOffset(4)]
	public BlittableBool IsWinterBall;

	static MatchBallData()
	{
		// The class pointer is stored first because the class-init call and both field lookups
		// read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<MatchBallData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "MatchBallData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchBallData>.NativeClassPtr);
		NativeFieldInfoPtr_CompetitionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBallData>.NativeClassPtr, "CompetitionID");
		NativeFieldInfoPtr_IsWinterBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBallData>.NativeClassPtr, "IsWinterBall");
	}
}
