/*
 * Exposes generic collection helpers that run in the IL2CPP runtime: reading a first element from
 * an enumerable or from a list, and checking whether an enumerable has items. Each wrapper takes
 * its method pointer from a nested store class closed over its T, so every element type has its
 * own native method slot. The collection is passed as the single argument with a zero instance
 * pointer, native exceptions are rethrown, and the result is converted.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo;

public static class EnumerableExtensions
{
    /// <summary>
    /// One class instantiation exists per T, so each element type gets its own static Pointer slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetFirst_Public_Static_T_IEnumerable_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    /// <summary>
    /// List has a separate slot and overload, so a List argument binds to a different native method
    /// from the IEnumerable one.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetFirst_Public_Static_T_List_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_HasItems_Public_Static_Boolean_IEnumerable_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_ContainsItem_Public_Static_Boolean_IEnumerable_1_T_T_IEqualityComparer_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetFirst_Public_Static_T_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirst_Public_Static_T_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasItems_Public_Static_Boolean_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItem_Public_Static_Boolean_IEnumerable_1_T_T_IEqualityComparer_1_T_0;

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 777697, RefRangeEnd = 777719, XrefRangeStart = 777685, XrefRangeEnd = 777697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T GetFirst<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> items)
    {
        var __args = stackalloc IntPtr[1];
        // A null collection is forwarded as a zero pointer rather than rejected here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFirst_Public_Static_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**) __args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The flags say the pointer is the returned object itself, not a field address, and that a
        // value-type T arrives boxed, so both reference and value elements convert correctly.
        return IL2CPP.PointerToValueGeneric<T>(__result0, false, true);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 777719, RefRangeEnd = 777722, XrefRangeStart = 777719, XrefRangeEnd = 777719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T GetFirst<T>(this Il2CppSystem.Collections.Generic.List<T> items)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFirst_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**) __args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.PointerToValueGeneric<T>(__result0, false, true);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 777732, RefRangeEnd = 777740, XrefRangeStart = 777722, XrefRangeEnd = 777732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasItems<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> items)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasItems_Public_Static_Boolean_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**) __args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The runtime hands back a boxed boolean, and its payload is read directly from the
        // unboxed address.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
    }
}
