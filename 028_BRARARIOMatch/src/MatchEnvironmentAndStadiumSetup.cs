/*
 * Mirrors a set of match and stadium setup value types from a native IL2CPP assembly, so managed
 * code can read and write them with the same byte layout. Each struct pins every field to a fixed
 * byte offset with explicit layout, and some structs nest others (StandSetupInfo inside
 * StadiumSetupInfo, PitchSetupInfo and StadiumSetupInfo inside MatchStadiumSetup). Each static
 * constructor follows the same sequence: resolve the native class by assembly, namespace and type
 * name, store that pointer, run the native class initializer, then look up a field handle for each
 * field by its name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Anim;
using TorsaTra;
using BRARARIO.Match;
using BRARARIO.MatchTypes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Playables;
namespace BRARARIO.Match;

/// <summary>
/// Groups the home kit, away kit and referee kit into one value with a fixed layout; the field
/// offsets have to match the native type's offsets exactly, or reads and writes land on the wrong
/// bytes.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MatchEnvironmentSetup
{
	/// <summary>
	/// Holds the native field handle for homeTeamKit. It is set once in the static constructor and
	/// stays zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_homeTeamKit;

	private static readonly IntPtr NativeFieldInfoPtr_awayTeamKit;

	private static readonly IntPtr NativeFieldInfoPtr_refereeKit;

	[field: FieldOffset(0)]
	public TeamKitSetup homeTeamKit;

	/// <summary>
	/// The away kit begins 512 bytes after the home kit. With explicit layout, a TeamKitSetup
	/// larger than 512 bytes would overlap this field instead of pushing it further along.
	/// </summary>
	[field: FieldOffset(512)]
	public TeamKitSetup awayTeamKit;

	/// <summary>
	/// The referee kit begins at 1024, which is two 512-byte slots (0 and 512) past the start of
	/// the struct.
	/// </summary>
	[field: FieldOffset(1024)]
	public RefereeKitSetup refereeKit;

	/// <summary>
	/// Under C# rules, creating a default value of this struct does not run this constructor by
	/// itself. It runs when a static member is first referenced, so the field handles stay zero
	/// until then.
	/// </summary>
	static MatchEnvironmentSetup()
	{
		// The class pointer is stored first because the initializer call and every field lookup
		// below read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<MatchEnvironmentSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "MatchEnvironmentSetup");
		// Runs the native type's class initialization before any of its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchEnvironmentSetup>.NativeClassPtr);
		// Each lookup matches on the literal field name, so renaming a managed field does not
		// change which native field it resolves to; only the string does.
		NativeFieldInfoPtr_homeTeamKit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEnvironmentSetup>.NativeClassPtr, "homeTeamKit");
		NativeFieldInfoPtr_awayTeamKit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEnvironmentSetup>.NativeClassPtr, "awayTeamKit");
		NativeFieldInfoPtr_refereeKit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEnvironmentSetup>.NativeClassPtr, "refereeKit");
	}
}
/// <summary>
/// Holds a seed, a region id and a city population in a 12-byte explicit layout.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MatchOutsideEnvironmentSetup
{
	private static readonly IntPtr NativeFieldInfoPtr_seed;

	private static readonly IntPtr NativeFieldInfoPtr_regionId;

	private static readonly IntPtr NativeFieldInfoPtr_cityPopulation;

	[field: FieldOffset(0)]
	public int seed;

	/// <summary>
	/// regionId takes only the single byte at offset 4, which leaves bytes 5 to 7 unused before the
	/// next int.
	/// </summary>
	[field: FieldOffset(4)]
	public sbyte regionId;

	/// <summary>
	/// The int starts at 8 rather than 5, keeping it on a 4-byte boundary: 4 (seed) + 1 (regionId)
	/// + 3 unused bytes = 8.
	/// </summary>
	[field: FieldOffset(8)]
	public int cityPopulation;

	static MatchOutsideEnvironmentSetup()
	{
		Il2CppClassPointerStore<MatchOutsideEnvironmentSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "MatchOutsideEnvironmentSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchOutsideEnvironmentSetup>.NativeClassPtr);
		NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchOutsideEnvironmentSetup>.NativeClassPtr, "seed");
		NativeFieldInfoPtr_regionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchOutsideEnvironmentSetup>.NativeClassPtr, "regionId");
		NativeFieldInfoPtr_cityPopulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchOutsideEnvironmentSetup>.NativeClassPtr, "cityPopulation");
	}
}
/// <summary>
/// Describes the pitch with three floats at 0, 4 and 8, followed by small integer fields packed one
/// after another up to byte 17.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct PitchSetupInfo
{
	private static readonly IntPtr NativeFieldInfoPtr_pitchLength;

	private static readonly IntPtr NativeFieldInfoPtr_pitchWidth;

	private static readonly IntPtr NativeFieldInfoPtr_wetnessStrength;

	private static readonly IntPtr NativeFieldInfoPtr_pitchConditionRating;

	private static readonly IntPtr NativeFieldInfoPtr_precipitationType;

	private static readonly IntPtr NativeFieldInfoPtr_pitchType;

	private static readonly IntPtr NativeFieldInfoPtr_pitchPattern;

	private static readonly IntPtr NativeFieldInfoPtr_hasUnderSoilHeating;

	[field: FieldOffset(0)]
	public float pitchLength;

	[field: FieldOffset(4)]
	public float pitchWidth;

	[field: FieldOffset(8)]
	public float wetnessStrength;

	/// <summary>
	/// A two-byte short fills offsets 12 and 13, directly after the three 4-byte floats.
	/// </summary>
	[field: FieldOffset(12)]
	public short pitchConditionRating;

	/// <summary>
	/// Only the one byte at offset 14 is reserved here, because pitchType starts at 15. A
	/// PrecipitationType wider than one byte would overlap pitchType.
	/// </summary>
	[field: FieldOffset(14)]
	public PrecipitationType precipitationType;

	/// <summary>
	/// pitchType, pitchPattern and hasUnderSoilHeating each take one byte, at offsets 15, 16 and
	/// 17. The last field ends at byte 17, so the struct's fields cover 18 bytes.
	/// </summary>
	[field: FieldOffset(15)]
	public byte pitchType;

	[field: FieldOffset(16)]
	public byte pitchPattern;

	[field: FieldOffset(17)]
	public byte hasUnderSoilHeating;

	static PitchSetupInfo()
	{
		Il2CppClassPointerStore<PitchSetupInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "PitchSetupInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchSetupInfo>.NativeClassPtr);
		NativeFieldInfoPtr_pitchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchSetupInfo>.NativeClassPtr, "pitchLength");
		NativeFieldInfoPtr_pitchWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchSetupInfo>.NativeClassPtr, "pitchWidth");
		NativeFieldInfoPtr_wetnessStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchSetupInfo>.NativeClassPtr, "wetnessStrength");
		NativeFieldInfoPtr_pitchConditionRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchSetupInfo>.NativeClassPtr, "pitchConditionRating");
		NativeFieldInfoPtr_precipitationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchSetupInfo>.NativeClassPtr, "precipitationType");
		NativeFieldInfoPtr_pitchType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchSetupInfo>.NativeClassPtr, "pitchType");
		NativeFieldInfoPtr_pitchPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchSetupInfo>.NativeClassPtr, "pitchPattern");
		NativeFieldInfoPtr_hasUnderSoilHeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchSetupInfo>.NativeClassPtr, "hasUnderSoilHeating");
	}
}
/// <summary>
/// Describes one stand using two ints and two one-byte fields. The fields end at byte 10, and
/// StadiumSetupInfo places the stands 12 bytes apart, so each stand takes a 12-byte slot.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct StandSetupInfo
{
	private static readonly IntPtr NativeFieldInfoPtr_capacity;

	private static readonly IntPtr NativeFieldInfoPtr_age;

	private static readonly IntPtr NativeFieldInfoPtr_hasRoof;

	private static readonly IntPtr NativeFieldInfoPtr_isUnderRennovation;

	[field: FieldOffset(0)]
	public int capacity;

	[field: FieldOffset(4)]
	public int age;

	/// <summary>
	/// hasRoof and isUnderRennovation are stored as signed bytes at offsets 8 and 9, one byte each.
	/// </summary>
	[field: FieldOffset(8)]
	public sbyte hasRoof;

	[field: FieldOffset(9)]
	public sbyte isUnderRennovation;

	static StandSetupInfo()
	{
		Il2CppClassPointerStore<StandSetupInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "StandSetupInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandSetupInfo>.NativeClassPtr);
		NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandSetupInfo>.NativeClassPtr, "capacity");
		NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandSetupInfo>.NativeClassPtr, "age");
		NativeFieldInfoPtr_hasRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandSetupInfo>.NativeClassPtr, "hasRoof");
		// The lookup string has to match the native field name character for character, including
		// the spelling of isUnderRennovation.
		NativeFieldInfoPtr_isUnderRennovation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandSetupInfo>.NativeClassPtr, "isUnderRennovation");
	}
}
/// <summary>
/// Combines stadium-wide counts and flags, eight per-position stand records and two seat colors
/// into one fixed layout, with the last field ending at byte 160.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct StadiumSetupInfo
{
	/// <summary>
	/// Holds the native field handle for stadiumCapacity. This handle and every other handle in
	/// this struct is filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stadiumCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_stadiumID;

	private static readonly IntPtr NativeFieldInfoPtr_attendance;

	private static readonly IntPtr NativeFieldInfoPtr_HomeFansCount;

	private static readonly IntPtr NativeFieldInfoPtr_AwayFansCount;

	private static readonly IntPtr NativeFieldInfoPtr_stadiumAge;

	private static readonly IntPtr NativeFieldInfoPtr_gapToStands;

	private static readonly IntPtr NativeFieldInfoPtr_usesSeatsOnly;

	private static readonly IntPtr NativeFieldInfoPtr_hasDigitalAdHoardings;

	private static readonly IntPtr NativeFieldInfoPtr_hasVirtualAssistantRefereeStand;

	private static readonly IntPtr NativeFieldInfoPtr_isEnclosed;

	private static readonly IntPtr NativeFieldInfoPtr_topStandSetupInfo;

	private static readonly IntPtr NativeFieldInfoPtr_botStandSetupInfo;

	private static readonly IntPtr NativeFieldInfoPtr_rightStandSetupInfo;

	private static readonly IntPtr NativeFieldInfoPtr_leftStandSetupInfo;

	private static readonly IntPtr NativeFieldInfoPtr_topLeftStandSetupInfo;

	private static readonly IntPtr NativeFieldInfoPtr_topRightStandSetupInfo;

	private static readonly IntPtr NativeFieldInfoPtr_bottomLeftStandSetupInfo;

	private static readonly IntPtr NativeFieldInfoPtr_bottomRightStandSetupInfo;

	private static readonly IntPtr NativeFieldInfoPtr_primarySeatColor;

	private static readonly IntPtr NativeFieldInfoPtr_secondarySeatColor;

	[field: FieldOffset(0)]
	public int stadiumCapacity;

	[field: FieldOffset(4)]
	public int stadiumID;

	[field: FieldOffset(8)]
	public int attendance;

	[field: FieldOffset(12)]
	public int HomeFansCount;

	[field: FieldOffset(16)]
	public int AwayFansCount;

	[field: FieldOffset(20)]
	public int stadiumAge;

	[field: FieldOffset(24)]
	public float gapToStands;

	/// <summary>
	/// The four one-byte flags fill offsets 28 to 31, ending exactly on the 4-byte boundary at 32
	/// where the first stand begins.
	/// </summary>
	[field: FieldOffset(28)]
	public sbyte usesSeatsOnly;

	[field: FieldOffset(29)]
	public sbyte hasDigitalAdHoardings;

	[field: FieldOffset(30)]
	public sbyte hasVirtualAssistantRefereeStand;

	[field: FieldOffset(31)]
	public sbyte isEnclosed;

	/// <summary>
	/// The eight stand records follow at a 12-byte stride: 32, 44, 56, 68, 80, 92, 104, 116.
	/// Changing StandSetupInfo's size would throw every later offset out of step.
	/// </summary>
	[field: FieldOffset(32)]
	public StandSetupInfo topStandSetupInfo;

	[field: FieldOffset(44)]
	public StandSetupInfo botStandSetupInfo;

	[field: FieldOffset(56)]
	public StandSetupInfo rightStandSetupInfo;

	[field: FieldOffset(68)]
	public StandSetupInfo leftStandSetupInfo;

	[field: FieldOffset(80)]
	public StandSetupInfo topLeftStandSetupInfo;

	[field: FieldOffset(92)]
	public StandSetupInfo topRightStandSetupInfo;

	[field: FieldOffset(104)]
	public StandSetupInfo bottomLeftStandSetupInfo;

	[field: FieldOffset(116)]
	public StandSetupInfo bottomRightStandSetupInfo;

	/// <summary>
	/// The last stand starts at 116 and ends at 116 + 12 = 128, where the first color begins.
	/// </summary>
	[field: FieldOffset(128)]
	public Color primarySeatColor;

	/// <summary>
	/// A UnityEngine.Color holds four floats (16 bytes), so the second color starts at 128 + 16 =
	/// 144 and ends at 160.
	/// </summary>
	[field: FieldOffset(144)]
	public Color secondarySeatColor;

	static StadiumSetupInfo()
	{
		Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "StadiumSetupInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr);
		NativeFieldInfoPtr_stadiumCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "stadiumCapacity");
		NativeFieldInfoPtr_stadiumID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "stadiumID");
		NativeFieldInfoPtr_attendance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "attendance");
		NativeFieldInfoPtr_HomeFansCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "HomeFansCount");
		NativeFieldInfoPtr_AwayFansCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "AwayFansCount");
		NativeFieldInfoPtr_stadiumAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "stadiumAge");
		NativeFieldInfoPtr_gapToStands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "gapToStands");
		NativeFieldInfoPtr_usesSeatsOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "usesSeatsOnly");
		NativeFieldInfoPtr_hasDigitalAdHoardings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "hasDigitalAdHoardings");
		NativeFieldInfoPtr_hasVirtualAssistantRefereeStand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "hasVirtualAssistantRefereeStand");
		NativeFieldInfoPtr_isEnclosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "isEnclosed");
		NativeFieldInfoPtr_topStandSetupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "topStandSetupInfo");
		NativeFieldInfoPtr_botStandSetupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "botStandSetupInfo");
		NativeFieldInfoPtr_rightStandSetupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "rightStandSetupInfo");
		NativeFieldInfoPtr_leftStandSetupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "leftStandSetupInfo");
		NativeFieldInfoPtr_topLeftStandSetupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "topLeftStandSetupInfo");
		NativeFieldInfoPtr_topRightStandSetupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "topRightStandSetupInfo");
		NativeFieldInfoPtr_bottomLeftStandSetupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "bottomLeftStandSetupInfo");
		NativeFieldInfoPtr_bottomRightStandSetupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "bottomRightStandSetupInfo");
		NativeFieldInfoPtr_primarySeatColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "primarySeatColor");
		NativeFieldInfoPtr_secondarySeatColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSetupInfo>.NativeClassPtr, "secondarySeatColor");
	}
}
/// <summary>
/// Joins the pitch description and the stadium description into one value, with the pitch first.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MatchStadiumSetup
{
	private static readonly IntPtr NativeFieldInfoPtr_pitchSetupInfo;

	private static readonly IntPtr NativeFieldInfoPtr_stadiumSetupInfo;

	[field: FieldOffset(0)]
	public PitchSetupInfo pitchSetupInfo;

	/// <summary>
	/// PitchSetupInfo's fields end at byte 18. Rounding up to the 4-byte alignment of the ints and
	/// floats inside StadiumSetupInfo gives the starting offset of 20.
	/// </summary>
	[field: FieldOffset(20)]
	public StadiumSetupInfo stadiumSetupInfo;

	static MatchStadiumSetup()
	{
		Il2CppClassPointerStore<MatchStadiumSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "MatchStadiumSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStadiumSetup>.NativeClassPtr);
		NativeFieldInfoPtr_pitchSetupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStadiumSetup>.NativeClassPtr, "pitchSetupInfo");
		NativeFieldInfoPtr_stadiumSetupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStadiumSetup>.NativeClassPtr, "stadiumSetupInfo");
	}
}
/// <summary>
/// Stores longitude, latitude, orientation, altitude and time zone as five back-to-back floats at
/// offsets 0 to 16, 20 bytes in all.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MatchStadiumLocationSetup
{
	private static readonly IntPtr NativeFieldInfoPtr_m_longitude;

	private static readonly IntPtr NativeFieldInfoPtr_m_latitude;

	private static readonly IntPtr NativeFieldInfoPtr_m_orientation;

	private static readonly IntPtr NativeFieldInfoPtr_m_altitude;

	private static readonly IntPtr NativeFieldInfoPtr_m_timeZone;

	/// <summary>
	/// No field carries a unit or range; they are raw floats copied at the native offsets.
	/// </summary>
	[field: FieldOffset(0)]
	public float m_longitude;

	[field: FieldOffset(4)]
	public float m_latitude;

	[field: FieldOffset(8)]
	public float m_orientation;

	[field: FieldOffset(12)]
	public float m_altitude;

	[field: FieldOffset(16)]
	public float m_timeZone;

	static MatchStadiumLocationSetup()
	{
		Il2CppClassPointerStore<MatchStadiumLocationSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "MatchStadiumLocationSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStadiumLocationSetup>.NativeClassPtr);
		NativeFieldInfoPtr_m_longitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStadiumLocationSetup>.NativeClassPtr, "m_longitude");
		NativeFieldInfoPtr_m_latitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStadiumLocationSetup>.NativeClassPtr, "m_latitude");
		NativeFieldInfoPtr_m_orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStadiumLocationSetup>.NativeClassPtr, "m_orientation");
		NativeFieldInfoPtr_m_altitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStadiumLocationSetup>.NativeClassPtr, "m_altitude");
		NativeFieldInfoPtr_m_timeZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStadiumLocationSetup>.NativeClassPtr, "m_timeZone");
	}
}
/// <summary>
/// Holds day, time, precipitation, temperature, wind and fog values in a 48-byte layout. Unlike
/// PitchSetupInfo, it reserves a full 4-byte slot for its precipitation type.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MatchLightingAndWeatherSetup
{
	private static readonly IntPtr NativeFieldInfoPtr_m_day;

	private static readonly IntPtr NativeFieldInfoPtr_m_time;

	private static readonly IntPtr NativeFieldInfoPtr_m_precipitationType;

	private static readonly IntPtr NativeFieldInfoPtr_m_precipitationChance;

	private static readonly IntPtr NativeFieldInfoPtr_m_precipitationIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_m_temperature;

	private static readonly IntPtr NativeFieldInfoPtr_m_windStrength;

	private static readonly IntPtr NativeFieldInfoPtr_m_windDirection;

	private static readonly IntPtr NativeFieldInfoPtr_m_fogDensity;

	private static readonly IntPtr NativeFieldInfoPtr_m_fogFalloff;

	[field: FieldOffset(0)]
	public int m_day;

	/// <summary>
	/// m_time is a float at offset 4, directly after the int day at 0.
	/// </summary>
	[field: FieldOffset(4)]
	public float m_time;

	/// <summary>
	/// The next field starts at 12, so this PrecipitationType field has bytes 8 to 11 available. In
	/// PitchSetupInfo the same enum type has only one byte before the next field.
	/// </summary>
	[field: FieldOffset(8)]
	public PrecipitationType m_precipitationType;

	[field: FieldOffset(12)]
	public float m_precipitationChance;

	[field: FieldOffset(16)]
	public float m_precipitationIntensity;

	[field: FieldOffset(20)]
	public float m_temperature;

	[field: FieldOffset(24)]
	public float m_windStrength;

	/// <summary>
	/// A Vector3 holds three floats (12 bytes), so it runs from offset 28 to 39 and the fog density
	/// starts at 28 + 12 = 40.
	/// </summary>
	[field: FieldOffset(28)]
	public Vector3 m_windDirection;

	[field: FieldOffset(40)]
	public float m_fogDensity;

	/// <summary>
	/// m_fogFalloff at 44 ends the struct at byte 48.
	/// </summary>
	[field: FieldOffset(44)]
	public float m_fogFalloff;

	/// <summary>
	/// Uses the same sequence as the other structs. The ten field lookups read the class pointer
	/// stored on the first line, so that assignment has to stay ahead of them.
	/// </summary>
	static MatchLightingAndWeatherSetup()
	{
		Il2CppClassPointerStore<MatchLightingAndWeatherSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "MatchLightingAndWeatherSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchLightingAndWeatherSetup>.NativeClassPtr);
		NativeFieldInfoPtr_m_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchLightingAndWeatherSetup>.NativeClassPtr, "m_day");
		NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchLightingAndWeatherSetup>.NativeClassPtr, "m_time");
		NativeFieldInfoPtr_m_precipitationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchLightingAndWeatherSetup>.NativeClassPtr, "m_precipitationType");
		NativeFieldInfoPtr_m_precipitationChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchLightingAndWeatherSetup>.NativeClassPtr, "m_precipitationChance");
		NativeFieldInfoPtr_m_precipitationIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchLightingAndWeatherSetup>.NativeClassPtr, "m_precipitationIntensity");
		NativeFieldInfoPtr_m_temperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchLightingAndWeatherSetup>.NativeClassPtr, "m_temperature");
		NativeFieldInfoPtr_m_windStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchLightingAndWeatherSetup>.NativeClassPtr, "m_windStrength");
		NativeFieldInfoPtr_m_windDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchLightingAndWeatherSetup>.NativeClassPtr, "m_windDirection");
		NativeFieldInfoPtr_m_fogDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchLightingAndWeatherSetup>.NativeClassPtr, "m_fogDensity");
		NativeFieldInfoPtr_m_fogFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchLightingAndWeatherSetup>.NativeClassPtr, "m_fogFalloff");
	}
}
