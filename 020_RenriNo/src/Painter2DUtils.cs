/*
 * Declares static slots for the native method handles of three drawing helpers that act on a
 * Painter2D. Two take a pair of floats and one takes a Rect.
 */
using UnityEngine;
using AOT;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Console = System.Console;
namespace RenriNo
{
    /// <summary>
    /// Static, so it is never instantiated or wrapped from a native pointer.
    /// </summary>
    public static class Painter2DUtils
    {
        private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Public_Static_Void_Painter2D_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_LineTo_Public_Static_Void_Painter2D_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rect_Public_Static_Void_Painter2D_Rect_0;
    }
}
