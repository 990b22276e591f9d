/*
 * Mirrors a small native header for a plugin match setup, holding a match handle, two version
 * numbers and an entity count. The static constructor binds the native class, runs its
 * initialization and looks up one field handle per field by name.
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
public struct PluginMatchSetup
{
    private static readonly IntPtr NativeFieldInfoPtr_m_handle;

    private static readonly IntPtr NativeFieldInfoPtr_m_matchEngineVersion;

    private static readonly IntPtr NativeFieldInfoPtr_m_matchVersion;

    private static readonly IntPtr NativeFieldInfoPtr_entityCount;

    /// <summary>
    /// The next field starts at 8, so m_handle fills bytes 0 to 7.
    /// </summary>
    [FieldOffset(0)]
    public MatchHandle m_handle;

    [FieldOffset(8)]
    public uint m_matchEngineVersion;

    [FieldOffset(12)]
    public uint m_matchVersion;

    /// <summary>
    /// The entity count is a signed 4-byte int at 16.
    /// </summary>
    [FieldOffset(16)]
    public int entityCount;

    /// <summary>
    /// The class pointer is stored first, because the init call and each field lookup read it from
    /// the store.
    /// </summary>
    static PluginMatchSetup()
    {
        Il2CppClassPointerStore<PluginMatchSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "PluginMatchSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluginMatchSetup>.NativeClassPtr);
        NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginMatchSetup>.NativeClassPtr, "m_handle");
        NativeFieldInfoPtr_m_matchEngineVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginMatchSetup>.NativeClassPtr, "m_matchEngineVersion");
        NativeFieldInfoPtr_m_matchVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginMatchSetup>.NativeClassPtr, "m_matchVersion");
        NativeFieldInfoPtr_entityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginMatchSetup>.NativeClassPtr, "entityCount");
    }
}
