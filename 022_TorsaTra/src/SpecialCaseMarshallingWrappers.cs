/*
 * Wraps native static conversion routines for strings and booleans. The static constructor looks
 * up the class by assembly, namespace and name, runs its initializer and caches five method
 * handles by metadata token. Each of the two string wrappers turns its managed argument into a
 * native string, calls the matching handle statically, rethrows any native exception, and turns
 * the native result back into a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace TorsaTra;

public abstract class SpecialCaseMarshallingWrappers : Il2CppSystem.Object
{
    /// <summary>
    /// The two FromNative string handles are overloads, one taking a string and one taking a
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Marshal_string_FromNative_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Marshal_string_FromNative_Public_Static_String_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Marshal_string_ToNative_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Marshal_bool_ToNative_Public_Static_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Marshal_bool_FromNative_Public_Static_Boolean_Boolean_0;

    static SpecialCaseMarshallingWrappers()
    {
        Il2CppClassPointerStore<SpecialCaseMarshallingWrappers>.NativeClassPtr = IL2CPP.GetIl2CppClass("TorsaTra.dll", "TorsaTra", "SpecialCaseMarshallingWrappers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialCaseMarshallingWrappers>.NativeClassPtr);
        NativeMethodInfoPtr_Marshal_string_FromNative_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCaseMarshallingWrappers>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_Marshal_string_FromNative_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCaseMarshallingWrappers>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_Marshal_string_ToNative_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCaseMarshallingWrappers>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_Marshal_bool_ToNative_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCaseMarshallingWrappers>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_Marshal_bool_FromNative_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialCaseMarshallingWrappers>.NativeClassPtr, 100663330);
    }

    /// <summary>
    /// Takes a managed string and sends it through the native FromNative string overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981456, XrefRangeEnd = 981458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Marshal_string_FromNative(string nativeStr)
    {
        var exception = IntPtr.Zero;
        // ManagedStringToIl2Cpp creates a new native string on each call.
        var vTable = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(nativeStr) };
        var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Marshal_string_FromNative_Public_Static_String_String_0, IntPtr.Zero, (void**) vTable, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the returned native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(returnedException);
    }

    /// <summary>
    /// Same flow as Marshal_string_FromNative, bound to the ToNative handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Marshal_string_ToNative(string managedStr)
    {
        var exception = IntPtr.Zero;
        var vTable = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(managedStr) };
        var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Marshal_string_ToNative_Public_Static_String_String_0, IntPtr.Zero, (void**) vTable, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(returnedException);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public SpecialCaseMarshallingWrappers(IntPtr pointer) : base(pointer)
    {
    }
}
