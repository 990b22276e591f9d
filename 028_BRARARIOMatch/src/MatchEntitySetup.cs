/*
 * Mirrors the native match-engine record that describes one entity in a match, so managed code can
 * read and write it in place. The struct has no code of its own, only fields pinned to fixed byte
 * offsets. On first use, its static constructor finds the matching native class and looks up a
 * native field handle for each field by name. The managed layout must match the native record byte
 * for byte, because the struct's bytes are shared with the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Anim;
using TorsaTra;
using BRARARIO.MatchTypes;
using UnityEngine;

namespace BRARARIO.Match;

/// <summary>
/// Explicit layout means each field sits exactly at its stated offset, with no reordering or
/// automatic padding. Moving, resizing or inserting a field shifts every later byte and breaks the
/// match with the native record.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MatchEntitySetup
{
    /// <summary>
    /// Each of these native field handles is filled once by the static constructor, through a
    /// lookup by the field's name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kind;

    private static readonly IntPtr NativeFieldInfoPtr_skinTone;

    private static readonly IntPtr NativeFieldInfoPtr_isMale;

    private static readonly IntPtr NativeFieldInfoPtr_isCaptain;

    private static readonly IntPtr NativeFieldInfoPtr_isWearingTracksuit;

    private static readonly IntPtr NativeFieldInfoPtr_hairColour;

    private static readonly IntPtr NativeFieldInfoPtr_heightMetres;

    private static readonly IntPtr NativeFieldInfoPtr_weightKilograms;

    private static readonly IntPtr NativeFieldInfoPtr_shirtName;

    private static readonly IntPtr NativeFieldInfoPtr_billboardName;

    private static readonly IntPtr NativeFieldInfoPtr_shirtNumber;

    private static readonly IntPtr NativeFieldInfoPtr_isWearingGoalKeeperKit;

    private static readonly IntPtr NativeFieldInfoPtr_isWearingArmCast;

    private static readonly IntPtr NativeFieldInfoPtr_isWearingElbowSupport;

    private static readonly IntPtr NativeFieldInfoPtr_isWearingFaceMask;

    private static readonly IntPtr NativeFieldInfoPtr_isWearingHeadBandage;

    private static readonly IntPtr NativeFieldInfoPtr_isWearingHijab;

    private static readonly IntPtr NativeFieldInfoPtr_teamIndex;

    private static readonly IntPtr NativeFieldInfoPtr_uniqueID;

    private static readonly IntPtr NativeFieldInfoPtr_isRegenerated;

    private static readonly IntPtr NativeFieldInfoPtr_isHuman;

    private static readonly IntPtr NativeFieldInfoPtr_appearanceData;

    /// <summary>
    /// skinTone at offset 1 leaves a single byte for kind, so EntityKind must stay one byte wide.
    /// </summary>
    [FieldOffset(0)]
    public EntityKind kind;

    [FieldOffset(1)]
    public SkinTone skinTone;

    /// <summary>
    /// The three flags take one byte each at 2, 3 and 4. Offsets 5 to 7 stay empty so that
    /// hairColour starts at 8.
    /// </summary>
    [FieldOffset(2)]
    public BlittableBool isMale;

    [FieldOffset(3)]
    public BlittableBool isCaptain;

    [FieldOffset(4)]
    public BlittableBool isWearingTracksuit;

    /// <summary>
    /// A Unity Color is four floats of 4 bytes each, so it fills offsets 8 to 23 and heightMetres
    /// follows at 8 + 16 = 24.
    /// </summary>
    [FieldOffset(8)]
    public Color hairColour;

    [FieldOffset(24)]
    public float heightMetres;

    [FieldOffset(28)]
    public float weightKilograms;

    /// <summary>
    /// The two names sit 8 bytes apart, at 32 and 40, so each BlittableString takes one 8-byte slot
    /// and shirtNumber follows at 48.
    /// </summary>
    [FieldOffset(32)]
    public BlittableString shirtName;

    [FieldOffset(40)]
    public BlittableString billboardName;

    [FieldOffset(48)]
    public int shirtNumber;

    /// <summary>
    /// Six one-byte wear flags run from 52 to 57, directly after the 4-byte shirtNumber at 48 to
    /// 51.
    /// </summary>
    [FieldOffset(52)]
    public BlittableBool isWearingGoalKeeperKit;

    [FieldOffset(53)]
    public BlittableBool isWearingArmCast;

    [FieldOffset(54)]
    public BlittableBool isWearingElbowSupport;

    [FieldOffset(55)]
    public BlittableBool isWearingFaceMask;

    [FieldOffset(56)]
    public BlittableBool isWearingHeadBandage;

    [FieldOffset(57)]
    public BlittableBool isWearingHijab;

    /// <summary>
    /// teamIndex is a signed byte at 58. Offset 59 is padding, so that uniqueID begins on a 4-byte
    /// boundary at 60.
    /// </summary>
    [FieldOffset(58)]
    public sbyte teamIndex;

    [FieldOffset(60)]
    public int uniqueID;

    /// <summary>
    /// isRegenerated and isHuman take bytes 64 and 65. Bytes 66 and 67 pad appearanceData out to
    /// offset 68.
    /// </summary>
    [FieldOffset(64)]
    public BlittableBool isRegenerated;

    [FieldOffset(65)]
    public BlittableBool isHuman;

    [FieldOffset(68)]
    public AppearanceData appearanceData;

    /// <summary>
    /// Runs once, before the type's static fields are first read, and fills the class pointer and
    /// every field handle.
    /// </summary>
    static MatchEntitySetup()
    {
        // The class pointer has to be stored first, because the init call and every field lookup
        // below read it back from the store.
        Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "MatchEntitySetup");
        // Running the native class's own static initialization before any field handles are taken
        // means the native side is ready by the time they are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr);
        // The lookup strings must match the native field names exactly, including case.
        NativeFieldInfoPtr_kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "kind");
        NativeFieldInfoPtr_skinTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "skinTone");
        NativeFieldInfoPtr_isMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "isMale");
        NativeFieldInfoPtr_isCaptain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "isCaptain");
        NativeFieldInfoPtr_isWearingTracksuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "isWearingTracksuit");
        NativeFieldInfoPtr_hairColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "hairColour");
        NativeFieldInfoPtr_heightMetres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "heightMetres");
        NativeFieldInfoPtr_weightKilograms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "weightKilograms");
        NativeFieldInfoPtr_shirtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "shirtName");
        NativeFieldInfoPtr_billboardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "billboardName");
        NativeFieldInfoPtr_shirtNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "shirtNumber");
        NativeFieldInfoPtr_isWearingGoalKeeperKit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "isWearingGoalKeeperKit");
        NativeFieldInfoPtr_isWearingArmCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "isWearingArmCast");
        NativeFieldInfoPtr_isWearingElbowSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "isWearingElbowSupport");
        NativeFieldInfoPtr_isWearingFaceMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "isWearingFaceMask");
        NativeFieldInfoPtr_isWearingHeadBandage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "isWearingHeadBandage");
        NativeFieldInfoPtr_isWearingHijab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "isWearingHijab");
        NativeFieldInfoPtr_teamIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "teamIndex");
        NativeFieldInfoPtr_uniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "uniqueID");
        NativeFieldInfoPtr_isRegenerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "isRegenerated");
        NativeFieldInfoPtr_isHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "isHuman");
        NativeFieldInfoPtr_appearanceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEntitySetup>.NativeClassPtr, "appearanceData");
    }
}
