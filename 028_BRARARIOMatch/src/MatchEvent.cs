/*
 * Mirrors the native record of one match event, such as a commentary or incident item, with up to
 * six player IDs, a start time slice and a duration. The struct holds only fields at fixed byte
 * offsets. Its static constructor finds the native class, runs its initialization and looks up one
 * field handle per field by name. Offsets must match the native record, since the bytes are shared
 * with it.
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
/// Fields are pinned to exact offsets, so any change to field sizes or order has to be mirrored on
/// the native side.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MatchEvent
{
    /// <summary>
    /// These native field handles are filled once by the static constructor, by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerID1;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerID2;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerID3;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerID4;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerID5;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerID6;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerTeams;

    private static readonly IntPtr NativeFieldInfoPtr_CommentaryEvent;

    private static readonly IntPtr NativeFieldInfoPtr_TimeSlice;

    private static readonly IntPtr NativeFieldInfoPtr_DurationTimeSlices;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_CommentaryImportance;

    private static readonly IntPtr NativeFieldInfoPtr_IncidentImportance;

    private static readonly IntPtr NativeFieldInfoPtr_Data1;

    /// <summary>
    /// The six player IDs are 4-byte ints in sequence, at offsets 0, 4, 8, 12, 16 and 20, which end
    /// at byte 23.
    /// </summary>
    [FieldOffset(0)]
    public int PlayerID1;

    [FieldOffset(4)]
    public int PlayerID2;

    [FieldOffset(8)]
    public int PlayerID3;

    [FieldOffset(12)]
    public int PlayerID4;

    [FieldOffset(16)]
    public int PlayerID5;

    [FieldOffset(20)]
    public int PlayerID6;

    /// <summary>
    /// CommentaryEvent sits at 26, so PlayerTeams gets exactly two bytes, 24 and 25.
    /// </summary>
    [FieldOffset(24)]
    public MatchEventPlayerTeams PlayerTeams;

    /// <summary>
    /// This field fills bytes 26 and 27, which lets TimeSlice begin on a 4-byte boundary at 28.
    /// </summary>
    [FieldOffset(26)]
    public CommentaryEventDefinitions CommentaryEvent;

    [FieldOffset(28)]
    public int TimeSlice;

    /// <summary>
    /// The duration is a count of time slices, measured in the same unit as TimeSlice, and sits at
    /// 32 to 35.
    /// </summary>
    [FieldOffset(32)]
    public int DurationTimeSlices;

    /// <summary>
    /// Flags, CommentaryImportance and IncidentImportance are one byte each at 36, 37 and 38. Byte
    /// 39 is padding, so Data1 lands on 40.
    /// </summary>
    [FieldOffset(36)]
    public CommentaryEventFlags Flags;

    [FieldOffset(37)]
    public CommentaryImportance CommentaryImportance;

    [FieldOffset(38)]
    public IncidentImportance IncidentImportance;

    [FieldOffset(40)]
    public int Data1;

    /// <summary>
    /// The class pointer is stored before the init call and the lookups, because both read it from
    /// the store.
    /// </summary>
    static MatchEvent()
    {
        Il2CppClassPointerStore<MatchEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "MatchEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr);
        // Each name string must match the native field name exactly.
        NativeFieldInfoPtr_PlayerID1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "PlayerID1");
        NativeFieldInfoPtr_PlayerID2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "PlayerID2");
        NativeFieldInfoPtr_PlayerID3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "PlayerID3");
        NativeFieldInfoPtr_PlayerID4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "PlayerID4");
        NativeFieldInfoPtr_PlayerID5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "PlayerID5");
        NativeFieldInfoPtr_PlayerID6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "PlayerID6");
        NativeFieldInfoPtr_PlayerTeams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "PlayerTeams");
        NativeFieldInfoPtr_CommentaryEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "CommentaryEvent");
        NativeFieldInfoPtr_TimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "TimeSlice");
        NativeFieldInfoPtr_DurationTimeSlices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "DurationTimeSlices");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "Flags");
        NativeFieldInfoPtr_CommentaryImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "CommentaryImportance");
        NativeFieldInfoPtr_IncidentImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "IncidentImportance");
        NativeFieldInfoPtr_Data1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchEvent>.NativeClassPtr, "Data1");
    }
}
