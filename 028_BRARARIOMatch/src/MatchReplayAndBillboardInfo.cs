/*
 * Declares four value types whose explicit field offsets reproduce the memory layout of same-named
 * structs in the native IL2CPP match assembly, so one struct's bytes can be read through the
 * other. Each static constructor follows the same order. It resolves the native class by assembly,
 * namespace and type name and stores the pointer in Il2CppClassPointerStore. It then runs the
 * runtime's class initializer and caches native field handles by name. For MatchInfo and
 * BillboardInfo it also caches method handles by metadata token. All handles live in private
 * static readonly IntPtr fields, which are written only in the static constructors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Anim;
using TorsaTra;
using BRARARIO.MatchTypes;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

#nullable disable
namespace BRARARIO.Match
{
	/// <summary>
	/// Match context held as one-byte enums at offsets 0 to 3, then two wider fields, then five
	/// signed-byte team ids packed from offset 12.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct MatchInfo
	{

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_viewableMatchType;
		/// <summary>
		/// Offsets are fixed by hand, so each value must fit before the next offset. If
		/// competitionType at offset 1 were widened to four bytes, it would cover bytes 1 to 4 and
		/// overwrite subCompetitionType, stageType and trophyType.
		/// </summary>
		[FieldOffset(0)]
		public ViewableMatchType viewableMatchType;
		private static readonly IntPtr NativeFieldInfoPtr_competitionType;
		[FieldOffset(1)]
		public CompetitionType competitionType;
		private static readonly IntPtr NativeFieldInfoPtr_subCompetitionType;
		[FieldOffset(2)]
		public SubCompetitionType subCompetitionType;
		private static readonly IntPtr NativeFieldInfoPtr_stageType;
		[FieldOffset(3)]
		public StageType stageType;
		private static readonly IntPtr NativeFieldInfoPtr_trophyType;
		/// <summary>
		/// trophyType gets bytes 4 to 7 and matchGender gets bytes 8 to 11, so each enum may be up
		/// to four bytes wide without overlapping the next field.
		/// </summary>
		[FieldOffset(4)]
		public TrophyType trophyType;
		private static readonly IntPtr NativeFieldInfoPtr_matchGender;
		[FieldOffset(8)]
		public MatchGender matchGender;
		private static readonly IntPtr NativeFieldInfoPtr_guardOfHonourTeamId;
		/// <summary>
		/// Team ids are SByte, which limits them to the range -128 to 127. The five ids sit in
		/// consecutive bytes 12 to 16.
		/// </summary>
		[FieldOffset(12)]
		public SByte guardOfHonourTeamId;
		private static readonly IntPtr NativeFieldInfoPtr_trophyPresentationTeamId;
		[FieldOffset(13)]
		public SByte trophyPresentationTeamId;
		private static readonly IntPtr NativeFieldInfoPtr_lastHomeMatchOfTheSeasonTeamId;
		[FieldOffset(14)]
		public SByte lastHomeMatchOfTheSeasonTeamId;
		private static readonly IntPtr NativeFieldInfoPtr_winningTeamId;
		[FieldOffset(15)]
		public SByte winningTeamId;
		private static readonly IntPtr NativeFieldInfoPtr_userTeamId;
		[FieldOffset(16)]
		public SByte userTeamId;
		/// <summary>
		/// These method handles are filled by token in the static constructor, beside the field
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShouldTriggerGuardOfHonour_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldTriggerTrophyPresentation_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_LastHomeMatchOfTheSeasonOfAnyTeam_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnyTeamWinning_Public_Boolean_0;

		// Methods
		static MatchInfo()
		{
			// The class pointer must be stored before anything else, because every field and
			// method lookup below reads it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<MatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "MatchInfo");
			// Runs the runtime's initializer for the native class before any of its fields or
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr);
			// Field handles are found by exact string match, so each name must equal the native
			// field name, including case.
			NativeFieldInfoPtr_viewableMatchType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "viewableMatchType");
			NativeFieldInfoPtr_competitionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "competitionType");
			NativeFieldInfoPtr_subCompetitionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "subCompetitionType");
			NativeFieldInfoPtr_stageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "stageType");
			NativeFieldInfoPtr_trophyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "trophyType");
			NativeFieldInfoPtr_matchGender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "matchGender");
			NativeFieldInfoPtr_guardOfHonourTeamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "guardOfHonourTeamId");
			NativeFieldInfoPtr_trophyPresentationTeamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "trophyPresentationTeamId");
			NativeFieldInfoPtr_lastHomeMatchOfTheSeasonTeamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "lastHomeMatchOfTheSeasonTeamId");
			NativeFieldInfoPtr_winningTeamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "winningTeamId");
			NativeFieldInfoPtr_userTeamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, "userTeamId");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// native method it is stored under.
			NativeMethodInfoPtr_ShouldTriggerGuardOfHonour_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663305);
			NativeMethodInfoPtr_ShouldTriggerTrophyPresentation_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr_LastHomeMatchOfTheSeasonOfAnyTeam_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr_AnyTeamWinning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr, 100663308);
		}
	}

	/// <summary>
	/// Replay sample made of an integer slice index, a float mid-slice value and a ball position,
	/// laid out back to back with no padding.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct HawkeyeReplayInfo
	{

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_timeSlice;
		[FieldOffset(0)]
		public Int32 timeSlice;
		private static readonly IntPtr NativeFieldInfoPtr_midTimeSlice;
		[FieldOffset(4)]
		public Single midTimeSlice;
		private static readonly IntPtr NativeFieldInfoPtr_ballPosition;
		/// <summary>
		/// Vector3 is three floats, so it covers bytes 8 to 19 and makes the struct 20 bytes long.
		/// </summary>
		[FieldOffset(8)]
		public Vector3 ballPosition;

		// Methods
		static HawkeyeReplayInfo()
		{
			Il2CppClassPointerStore<HawkeyeReplayInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "HawkeyeReplayInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HawkeyeReplayInfo>.NativeClassPtr);
			NativeFieldInfoPtr_timeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayInfo>.NativeClassPtr, "timeSlice");
			NativeFieldInfoPtr_midTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayInfo>.NativeClassPtr, "midTimeSlice");
			NativeFieldInfoPtr_ballPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HawkeyeReplayInfo>.NativeClassPtr, "ballPosition");
		}
	}

	/// <summary>
	/// Both this struct and HawkeyeReplayInfo have timeSlice and midTimeSlice, but here the order
	/// is swapped. The float is at offset 0 and the int at offset 4, so the two structs cannot be
	/// reinterpreted as each other.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct OffsideReplayInfo
	{

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_midTimeSlice;
		[FieldOffset(0)]
		public Single midTimeSlice;
		private static readonly IntPtr NativeFieldInfoPtr_timeSlice;
		[FieldOffset(4)]
		public Int32 timeSlice;
		private static readonly IntPtr NativeFieldInfoPtr_attackerPosition;
		/// <summary>
		/// The attacker and defender positions are single floats at offsets 8 and 12, not vectors.
		/// </summary>
		[FieldOffset(8)]
		public Single attackerPosition;
		private static readonly IntPtr NativeFieldInfoPtr_defenderPosition;
		[FieldOffset(12)]
		public Single defenderPosition;
		private static readonly IntPtr NativeFieldInfoPtr_isCloseCall;
		/// <summary>
		/// BlittableBool keeps the struct blittable, which a plain bool field would not, so the
		/// explicit layout can still be copied directly to and from native memory.
		/// </summary>
		[FieldOffset(16)]
		public BlittableBool isCloseCall;

		// Methods
		static OffsideReplayInfo()
		{
			Il2CppClassPointerStore<OffsideReplayInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "OffsideReplayInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsideReplayInfo>.NativeClassPtr);
			// The lookup order here follows the field declarations, midTimeSlice first, so it
			// matches this struct's own layout.
			NativeFieldInfoPtr_midTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsideReplayInfo>.NativeClassPtr, "midTimeSlice");
			NativeFieldInfoPtr_timeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsideReplayInfo>.NativeClassPtr, "timeSlice");
			NativeFieldInfoPtr_attackerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsideReplayInfo>.NativeClassPtr, "attackerPosition");
			NativeFieldInfoPtr_defenderPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsideReplayInfo>.NativeClassPtr, "defenderPosition");
			NativeFieldInfoPtr_isCloseCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsideReplayInfo>.NativeClassPtr, "isCloseCall");
		}
	}

	/// <summary>
	/// Pairs an integer id at offset 0 with a BillboardFlags value at offset 4. It has no fields
	/// past that offset.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct BillboardInfo
	{

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_uniqueId;
		[FieldOffset(0)]
		public Int32 uniqueId;
		private static readonly IntPtr NativeFieldInfoPtr_billboardFlags;
		[FieldOffset(4)]
		public BillboardFlags billboardFlags;
		/// <summary>
		/// Six method handles are cached for this struct; all are resolved by token in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsShowing_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsSub_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasYellowCard_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasRedCard_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasSlightInjury_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasSeriousInjury_Public_Boolean_0;

		// Methods
		static BillboardInfo()
		{
			// Follows the same sequence as the other static constructors: resolve the class,
			// initialize it, then look up fields by name and methods by token.
			Il2CppClassPointerStore<BillboardInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "BillboardInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BillboardInfo>.NativeClassPtr);
			NativeFieldInfoPtr_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardInfo>.NativeClassPtr, "uniqueId");
			NativeFieldInfoPtr_billboardFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardInfo>.NativeClassPtr, "billboardFlags");
			// These tokens continue the run used in MatchInfo, and each one is resolved against
			// this struct's own class pointer.
			NativeMethodInfoPtr_IsShowing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardInfo>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_IsSub_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardInfo>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr_HasYellowCard_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardInfo>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr_HasRedCard_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardInfo>.NativeClassPtr, 100663312);
			NativeMethodInfoPtr_HasSlightInjury_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardInfo>.NativeClassPtr, 100663313);
			NativeMethodInfoPtr_HasSeriousInjury_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardInfo>.NativeClassPtr, 100663314);
		}
	}
}
