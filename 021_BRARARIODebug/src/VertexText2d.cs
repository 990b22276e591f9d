/*
 * Mirrors the native VertexText2d value type: a float2 coordinate at offset 0, a 32-bit colour at
 * 8 and a float2 uv at 12, 20 bytes in all. Its first 12 bytes match Vertex2d, and the uv pair is
 * appended after them. The static constructor registers the native class and resolves all three
 * field handles by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;

namespace BRARARIO.Debug;

/// <summary>
/// The offsets trace as follows: colour starts at 0 + 8 bytes of float2 = 8, uv at 8 + 4 = 12, and
/// the struct ends at 12 + 8 = 20.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VertexText2d
{
    private static readonly nint NativeFieldInfoPtr_m_coord;
    private static readonly nint NativeFieldInfoPtr_m_colour;
    private static readonly nint NativeFieldInfoPtr_m_uv;
    [FieldOffset(0)]
    public float2 m_coord;
    [FieldOffset(8)]
    public uint m_colour;
    [FieldOffset(12)]
    public float2 m_uv;
    /// <summary>
    /// Class initialisation runs before the field lookups, matching the order used by the other
    /// vertex types.
    /// </summary>
    static VertexText2d()
    {
        Il2CppClassPointerStore<BRARARIO.Debug.VertexText2d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"BRARARIO.Debug.dll", "BRARARIO.Debug", "VertexText2d");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BRARARIO.Debug.VertexText2d>.NativeClassPtr);
        NativeFieldInfoPtr_m_coord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.VertexText2d>.NativeClassPtr, "m_coord");
        NativeFieldInfoPtr_m_colour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.VertexText2d>.NativeClassPtr, "m_colour");
        NativeFieldInfoPtr_m_uv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.VertexText2d>.NativeClassPtr, "m_uv");
    }
}
