/*
 * Mirrors the native Vertex3d value type in memory: a 12-byte float3 position at offset 0 and a
 * 32-bit colour at offset 12, 16 bytes per vertex. The static constructor registers the native
 * class and resolves field handles for both members by name.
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
/// Offset 12 is the size of float3, three 4-byte floats. The colour must follow the position
/// directly to match native vertex memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vertex3d
{
    private static readonly nint NativeFieldInfoPtr_m_position;
    private static readonly nint NativeFieldInfoPtr_m_colour;
    [FieldOffset(0)]
    public float3 m_position;
    [FieldOffset(12)]
    public uint m_colour;
    static Vertex3d()
    {
        Il2CppClassPointerStore<BRARARIO.Debug.Vertex3d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"BRARARIO.Debug.dll", "BRARARIO.Debug", "Vertex3d");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BRARARIO.Debug.Vertex3d>.NativeClassPtr);
        NativeFieldInfoPtr_m_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.Vertex3d>.NativeClassPtr, "m_position");
        NativeFieldInfoPtr_m_colour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.Vertex3d>.NativeClassPtr, "m_colour");
    }
}
