/*
 * Mirrors a native record holding the time slice of the next stoppage, the reason for it and the
 * set-piece type. The static constructor binds the native class and looks up each field's handle
 * by name.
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

[StructLayout(LayoutKind.Explicit)]
public struct StopTimeInfo
{
    private static readonly IntPtr NativeFieldInfoPtr_StopTimeSlice;

    private static readonly IntPtr NativeFieldInfoPtr_NextStopReason;

    private static readonly IntPtr NativeFieldInfoPtr_SetPieceType;

    [FieldOffset(0)]
    public int StopTimeSlice;

    /// <summary>
    /// SetPieceType sits at offset 5, so NextStopReason takes a single byte at 4, and both enums
    /// must stay one byte wide.
    /// </summary>
    [FieldOffset(4)]
    public MatchStopReason NextStopReason;

    [FieldOffset(5)]
    public SetPieceType SetPieceType;

    /// <summary>
    /// The class pointer is stored before the init call and the field lookups, because they read it
    /// back.
    /// </summary>
    static StopTimeInfo()
    {
        Il2CppClassPointerStore<StopTimeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "StopTimeInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopTimeInfo>.NativeClassPtr);
        NativeFieldInfoPtr_StopTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopTimeInfo>.NativeClassPtr, "StopTimeSlice");
        NativeFieldInfoPtr_NextStopReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopTimeInfo>.NativeClassPtr, "NextStopReason");
        NativeFieldInfoPtr_SetPieceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopTimeInfo>.NativeClassPtr, "SetPieceType");
    }
}
