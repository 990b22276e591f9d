/*
 * Mirrors the native Vertex2d value type byte for byte, so managed code can build or read 2D
 * vertex data in the layout the native side uses. That layout is an 8-byte float2 coordinate
 * followed by a 32-bit colour, 12 bytes per vertex. The static constructor registers the native
 * class and resolves both field handles by name.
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
/// m_colour starts at 8 because float2 is two 4-byte floats. Reordering or resizing a field would
/// break agreement with native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vertex2d
{
    private static readonly nint NativeFieldInfoPtr_m_coord;
    private static readonly nint NativeFieldInfoPtr_m_colour;
    [FieldOffset(0)]
    public float2 m_coord;
    [FieldOffset(8)]
    public uint m_colour;
    static Vertex2d()
    {
        Il2CppClassPointerStore<BRARARIO.Debug.Vertex2d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"BRARARIO.Debug.dll", "BRARARIO.Debug", "Vertex2d");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BRARARIO.Debug.Vertex2d>.NativeClassPtr);
        NativeFieldInfoPtr_m_coord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.Vertex2d>.NativeClassPtr, "m_coord");
        NativeFieldInfoPtr_m_colour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.Vertex2d>.NativeClassPtr, "m_colour");
    }
}
