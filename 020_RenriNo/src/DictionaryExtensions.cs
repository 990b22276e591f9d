/*
 * Holds a native method handle and a per-pair pointer slot for a generic dictionary helper, whose
 * closed method differs for each TKey and TValue.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ZLogger;

namespace RenriNo;

public static class DictionaryExtensions
{
    private sealed class MethodInfoStoreGeneric_GetOrCreate_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_0<TKey, TValue> where TKey : Il2CppSystem.Object where TValue : Il2CppSystem.Object
    {
        internal static IntPtr Pointer;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreate_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_0;
}
