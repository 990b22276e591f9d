/*
 * Binds the managed CoreUtils type to its native IL2CPP class and offers static helpers. Two swap
 * overloads and a hash mixer run entirely in managed code. Two FNV1AHash32 overloads forward to
 * native methods. The static constructor must run first, because it fills the class pointer and
 * the method handles that the forwarding calls and the per-type generic stores read. Each
 * forwarding call passes its argument as a pointer, invokes the native method, rethrows any IL2CPP
 * exception and unboxes the result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RenriNo;

public abstract unsafe class CoreUtils : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_MurmurHash3Mix_Public_Static_UInt32_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_FNV1AHash32_Public_Static_UInt32_ReadOnlySpan_1_Char_0;
    private static readonly nint NativeMethodInfoPtr_FNV1AHash32_Public_Static_UInt32_ReadOnlySpan_1_Byte_0;

    static CoreUtils()
    {
        // Finds the native class by assembly, namespace and type name; every handle lookup below
        // needs this pointer to be set first.
        Il2CppClassPointerStore<CoreUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "CoreUtils");
        // Runs the native class's static initializer before any of its methods are invoked through
        // the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr);
        // Method handles are looked up by metadata token, so these numbers must match the loaded
        // RenriNo.dll exactly; a mismatch yields a wrong or missing method.
        NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100664892);
        NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100664893);
        NativeMethodInfoPtr_MurmurHash3Mix_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100664894);
        NativeMethodInfoPtr_FNV1AHash32_Public_Static_UInt32_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100664895);
        NativeMethodInfoPtr_FNV1AHash32_Public_Static_UInt32_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100664896);
    }

    public CoreUtils(nint pointer) : base(pointer)
    {
    }

    public static void Swap<T>(ref T item1, ref T item2)
    {
        var tmp = item1;
        item1 = item2;
        item2 = tmp;
    }

    /// <summary>
    /// Does the same exchange as the two-argument overload, but a false condition leaves both
    /// references untouched.
    /// </summary>
    public static void Swap<T>(ref T item1, ref T item2, bool condition)
    {
        if (!condition)
        {
            return;
        }

        var tmp = item1;
        item1 = item2;
        item2 = tmp;
    }

    /// <summary>
    /// Folds nextValue into a running hash: a multiply-xor, then two xor-shift rounds around a
    /// multiply, all wrapping in 32 bits. For example, currentValue 0 and nextValue 1 gives 1,
    /// which the first shift leaves unchanged. The multiply turns it into 0x2C1B3C6D, and the last
    /// step gives 0x2C1B3C6D ^ 0x5836 = 0x2C1B645B.
    /// </summary>
    public static uint MurmurHash3Mix(uint currentValue, uint nextValue)
    {
        var hashCode = (776169 * currentValue) ^ nextValue;
        hashCode ^= hashCode >> 15;
        hashCode *= 0x2c1b3c6d;
        hashCode ^= hashCode >> 15;
        return hashCode;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 814191, RefRangeEnd = 814193, XrefRangeStart = 814190, XrefRangeEnd = 814191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static uint FNV1AHash32(Il2CppSystem.ReadOnlySpan<char> span)
    {
        // The native call takes an array of argument pointers. A value-type argument is passed as
        // a pointer to its unboxed data, so the boxed span is unboxed rather than passed as an
        // object.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));

        // The method is static, so the instance pointer is 0; the result comes back as a boxed
        // uint.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FNV1AHash32_Public_Static_UInt32_ReadOnlySpan_1_Char_0, 0, (void**)args, out var exception);
        // Turns a native exception into a managed one before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);

        return *(uint*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public static uint FNV1AHash32(Il2CppSystem.ReadOnlySpan<byte> span)
    {
        // Uses the same marshalling as the char overload, but against the byte-span method handle.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));

        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FNV1AHash32_Public_Static_UInt32_ReadOnlySpan_1_Byte_0, 0, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        return *(uint*)IL2CPP.il2cpp_object_unbox(result);
    }

    private sealed class MethodInfoStoreGeneric_Swap_Public_Static_Void_byref_T_byref_T_0<T>
    {
        /// <summary>
        /// Built once for each closed type T, on first access. The open Swap method is wrapped as a
        /// reflection MethodInfo, made generic over T's IL2CPP type, then turned back into a native
        /// method pointer. This requires Il2CppClassPointerStore&lt;T&gt; to already hold T's
        /// native class.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0, Il2CppClassPointerStore<CoreUtils>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }

    private sealed class MethodInfoStoreGeneric_Swap_Public_Static_Void_byref_T_byref_T_Boolean_0<T>
    {
        /// <summary>
        /// Uses the same construction for the conditional overload, caching one pointer for each T.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_Boolean_0, Il2CppClassPointerStore<CoreUtils>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
