/*
 * Mirrors the native match state as a value type with explicit offsets. It holds flags, two
 * time-slice counters, clock time, injury time, the period, each side's crowd mood and goals, and
 * two update sizes. Each offset pins a field to its byte position in the native struct, so a raw
 * copy lines up field by field. The static constructor resolves the native class, runs its
 * initializer, then looks up one field pointer per field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Match;

[StructLayout(LayoutKind.Explicit)]
public struct MatchState
{
	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_TimeSlice;

	private static readonly IntPtr NativeFieldInfoPtr_CatchingUpToTimeSlice;

	private static readonly IntPtr NativeFieldInfoPtr_Time;

	private static readonly IntPtr NativeFieldInfoPtr_InjuryTime;

	private static readonly IntPtr NativeFieldInfoPtr_Period;

	private static readonly IntPtr NativeFieldInfoPtr_HomeCrowdMood;

	private static readonly IntPtr NativeFieldInfoPtr_AwayCrowdMood;

	private static readonly IntPtr NativeFieldInfoPtr_HomeGoals;

	private static readonly IntPtr NativeFieldInfoPtr_AwayGoals;

	private static readonly IntPtr NativeFieldInfoPtr_matchEventsUpdateSize;

	private static readonly IntPtr NativeFieldInfoPtr_matchStopTimeInfosUpdateSize;

	[FieldOffset(0)]
	public MatchStateFlags Flags;

	[FieldOffset(4)]
	public int TimeSlice;

	[FieldOffset(8)]
	public int CatchingUpToTimeSlice;

	[FieldOffset(12)]
	public float Time;

	[FieldOffset(16)]
	public int InjuryTime;

	/// <summary>
	/// Period, both crowd moods and both goal counts each get one byte at offsets 20 to 24.
	/// MatchPeriod and CrowdMood must therefore be one byte wide. A wider enum would overlap its
	/// neighbours, since explicit layout does not prevent overlap.
	/// </summary>
	[FieldOffset(20)]
	public MatchPeriod Period;

	[FieldOffset(21)]
	public CrowdMood HomeCrowdMood;

	[FieldOffset(22)]
	public CrowdMood AwayCrowdMood;

	/// <summary>
	/// As an sbyte, the goal count ranges from -128 to 127. In unchecked arithmetic, adding 1 to
	/// 127 wraps it to -128.
	/// </summary>
	[FieldOffset(23)]
	public sbyte HomeGoals;

	[FieldOffset(24)]
	public sbyte AwayGoals;

	/// <summary>
	/// Bytes 25 to 27 are padding, so this uint sits on a 4-byte boundary at 28. The two uints end
	/// the struct at byte 36.
	/// </summary>
	[FieldOffset(28)]
	public uint matchEventsUpdateSize;

	[FieldOffset(32)]
	public uint matchStopTimeInfosUpdateSize;

	static MatchState()
	{
		Il2CppClassPointerStore<MatchState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "MatchState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchState>.NativeClassPtr);
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchState>.NativeClassPtr, "Flags");
		NativeFieldInfoPtr_TimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchState>.NativeClassPtr, "TimeSlice");
		NativeFieldInfoPtr_CatchingUpToTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchState>.NativeClassPtr, "CatchingUpToTimeSlice");
		NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchState>.NativeClassPtr, "Time");
		NativeFieldInfoPtr_InjuryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchState>.NativeClassPtr, "InjuryTime");
		NativeFieldInfoPtr_Period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchState>.NativeClassPtr, "Period");
		NativeFieldInfoPtr_HomeCrowdMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchState>.NativeClassPtr, "HomeCrowdMood");
		NativeFieldInfoPtr_AwayCrowdMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchState>.NativeClassPtr, "AwayCrowdMood");
		NativeFieldInfoPtr_HomeGoals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchState>.NativeClassPtr, "HomeGoals");
		NativeFieldInfoPtr_AwayGoals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchState>.NativeClassPtr, "AwayGoals");
		NativeFieldInfoPtr_matchEventsUpdateSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchState>.NativeClassPtr, "matchEventsUpdateSize");
		NativeFieldInfoPtr_matchStopTimeInfosUpdateSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchState>.NativeClassPtr, "matchStopTimeInfosUpdateSize");
	}
}
