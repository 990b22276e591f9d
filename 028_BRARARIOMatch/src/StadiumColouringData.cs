/*
 * Describes team, stadium and competition colours and IDs as one fixed-layout value, with every
 * field pinned to a byte offset. On first use the static constructor resolves the matching IL2CPP
 * class in BRARARIO.Match.dll, runs its class initialiser, then looks up a field handle for each
 * of the sixteen fields by name. The home block, the away block, the stadium pair and the
 * competition block follow one another without gaps.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;

namespace BRARARIO.Match;

/// <summary>
/// Explicit layout means offsets, not declaration order, decide placement; moving or resizing a
/// field requires renumbering every offset after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct StadiumColouringData
{
	/// <summary>
	/// Home block spans bytes 0 to 56: two 4-byte uints, then three 16-byte Colors at 8, 24 and 40.
	/// </summary>
	[FieldOffset(0)]
	public uint HomeTeamUniqueID;
	[FieldOffset(4)]
	public uint HomeTeamLogoNumber;
	/// <summary>
	/// A Unity Color is four floats, 16 bytes, which is why each Color offset steps by 16.
	/// </summary>
	[FieldOffset(8)]
	public Color HomeTeamBackgroundColour;
	[FieldOffset(24)]
	public Color HomeTeamForegroundColour;
	[FieldOffset(40)]
	public Color HomeTeamOutlineColour;
	/// <summary>
	/// Away block repeats the home layout shifted by 56; for example, its outline sits at 40 + 56 =
	/// 96.
	/// </summary>
	[FieldOffset(56)]
	public uint AwayTeamUniqueID;
	[FieldOffset(60)]
	public uint AwayTeamLogoNumber;
	[FieldOffset(64)]
	public Color AwayTeamBackgroundColour;
	[FieldOffset(80)]
	public Color AwayTeamForegroundColour;
	[FieldOffset(96)]
	public Color AwayTeamOutlineColour;
	/// <summary>
	/// Stadium colours fill bytes 112 to 144, directly after the away outline ends at 112.
	/// </summary>
	[FieldOffset(112)]
	public Color StadiumPrimaryColour;
	[FieldOffset(128)]
	public Color StadiumSecondaryColour;
	/// <summary>
	/// This 4-byte uint at 144 pushes the competition colours to 148, 164 and 180, so they do not
	/// start on 16-byte boundaries.
	/// </summary>
	[FieldOffset(144)]
	public uint CompetitionID;
	[FieldOffset(148)]
	public Color CompetitionPrimaryColour;
	[FieldOffset(164)]
	public Color CompetitionSecondaryColour;
	/// <summary>
	/// Last field spans 180 to 196, the end of the laid-out data.
	/// </summary>
	[FieldOffset(180)]
	public Color CompetitionTertiaryColour;

	/// <summary>
	/// One field handle per field, each filled once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HomeTeamUniqueID;

	private static readonly nint NativeFieldInfoPtr_HomeTeamLogoNumber;

	private static readonly nint NativeFieldInfoPtr_HomeTeamBackgroundColour;

	private static readonly nint NativeFieldInfoPtr_HomeTeamForegroundColour;

	private static readonly nint NativeFieldInfoPtr_HomeTeamOutlineColour;

	private static readonly nint NativeFieldInfoPtr_AwayTeamUniqueID;

	private static readonly nint NativeFieldInfoPtr_AwayTeamLogoNumber;

	private static readonly nint NativeFieldInfoPtr_AwayTeamBackgroundColour;

	private static readonly nint NativeFieldInfoPtr_AwayTeamForegroundColour;

	private static readonly nint NativeFieldInfoPtr_AwayTeamOutlineColour;

	private static readonly nint NativeFieldInfoPtr_StadiumPrimaryColour;

	private static readonly nint NativeFieldInfoPtr_StadiumSecondaryColour;

	private static readonly nint NativeFieldInfoPtr_CompetitionID;

	private static readonly nint NativeFieldInfoPtr_CompetitionPrimaryColour;

	private static readonly nint NativeFieldInfoPtr_CompetitionSecondaryColour;

	private static readonly nint NativeFieldInfoPtr_CompetitionTertiaryColour;

	static StadiumColouringData()
	{
		// The class pointer is stored first because the class init call and every field lookup
		// below read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "StadiumColouringData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr);
		// Lookups are by name, so each string must match the native field name exactly; the
		// managed field names are identical to them.
		NativeFieldInfoPtr_HomeTeamUniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "HomeTeamUniqueID");
		NativeFieldInfoPtr_HomeTeamLogoNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "HomeTeamLogoNumber");
		NativeFieldInfoPtr_HomeTeamBackgroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "HomeTeamBackgroundColour");
		NativeFieldInfoPtr_HomeTeamForegroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "HomeTeamForegroundColour");
		NativeFieldInfoPtr_HomeTeamOutlineColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "HomeTeamOutlineColour");
		NativeFieldInfoPtr_AwayTeamUniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "AwayTeamUniqueID");
		NativeFieldInfoPtr_AwayTeamLogoNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "AwayTeamLogoNumber");
		NativeFieldInfoPtr_AwayTeamBackgroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "AwayTeamBackgroundColour");
		NativeFieldInfoPtr_AwayTeamForegroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "AwayTeamForegroundColour");
		NativeFieldInfoPtr_AwayTeamOutlineColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "AwayTeamOutlineColour");
		NativeFieldInfoPtr_StadiumPrimaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "StadiumPrimaryColour");
		NativeFieldInfoPtr_StadiumSecondaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "StadiumSecondaryColour");
		NativeFieldInfoPtr_CompetitionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "CompetitionID");
		NativeFieldInfoPtr_CompetitionPrimaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "CompetitionPrimaryColour");
		NativeFieldInfoPtr_CompetitionSecondaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "CompetitionSecondaryColour");
		NativeFieldInfoPtr_CompetitionTertiaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumColouringData>.NativeClassPtr, "CompetitionTertiaryColour");
	}
}
