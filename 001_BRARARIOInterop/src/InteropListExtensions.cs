/*
 * Declares a static class that holds a single native method pointer, for a TryGetValue over a list
 * of uint-to-int pairs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Pair = Il2CppSystem.Collections.Generic.KeyValuePair<uint, int>;

namespace BRARARIO.Interop;

public static class InteropListExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_List_1_Pair_UInt32_byref_Int32_0;
}
