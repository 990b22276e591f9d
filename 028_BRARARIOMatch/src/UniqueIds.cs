/*
 * Mirrors a native record of IDs for a team, parent competition, sub-competition, nation and
 * match. The struct holds four int IDs and one long. The static constructor binds the native
 * class, runs its initialization and looks up one field handle per field by name.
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
/// Unlike the other match records here, this one is also marked Serializable, in addition to its
/// explicit layout.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct UniqueIds
{
    private static readonly IntPtr NativeFieldInfoPtr_teamUniqueId;

    private static readonly IntPtr NativeFieldInfoPtr_parentCompUniqueId;

    private static readonly IntPtr NativeFieldInfoPtr_subCompUniqueId;

    private static readonly IntPtr NativeFieldInfoPtr_nationUniqueId;

    private static readonly IntPtr NativeFieldInfoPtr_matchUniqueId;

    /// <summary>
    /// The four int IDs fill bytes 0 to 15 in declaration order.
    /// </summary>
    [FieldOffset(0)]
    public int teamUniqueId;

    [FieldOffset(4)]
    public int parentCompUniqueId;

    [FieldOffset(8)]
    public int subCompUniqueId;

    [FieldOffset(12)]
    public int nationUniqueId;

    /// <summary>
    /// The match ID is 8 bytes wide and starts at 16, an 8-byte boundary, so the record runs to
    /// byte 23.
    /// </summary>
    [FieldOffset(16)]
    public long matchUniqueId;

    /// <summary>
    /// The class pointer is stored first, because il2cpp_runtime_class_init and every
    /// GetIl2CppField call read it from the store.
    /// </summary>
    static UniqueIds()
    {
        Il2CppClassPointerStore<UniqueIds>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "UniqueIds");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueIds>.NativeClassPtr);
        NativeFieldInfoPtr_teamUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueIds>.NativeClassPtr, "teamUniqueId");
        NativeFieldInfoPtr_parentCompUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueIds>.NativeClassPtr, "parentCompUniqueId");
        NativeFieldInfoPtr_subCompUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueIds>.NativeClassPtr, "subCompUniqueId");
        NativeFieldInfoPtr_nationUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueIds>.NativeClassPtr, "nationUniqueId");
        NativeFieldInfoPtr_matchUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueIds>.NativeClassPtr, "matchUniqueId");
    }
}
