/*
 * Declares slots for native method-info pointers of four generic enum helpers: a flag test, an
 * overlap test, and conversions to 64-bit and 32-bit integers. Nothing in this class calls into
 * the runtime. It only provides storage, shared at class level and per type argument.
 */
using System;
using BRARARIO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RenriNo
{
    public static class EnumUtil
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_HasFlag_Public_Static_Boolean_TEnum_TEnum_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Overlaps_Public_Static_Boolean_TEnum_TEnum_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AsLong_Public_Static_Int64_TEnum_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AsInt_Public_Static_Int32_TEnum_0;
        /// <summary>
        /// C# gives every closed generic type its own static fields. So each nested class's Pointer
        /// is a separate slot for each TEnum, holding the method info for that instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasFlag_Public_Static_Boolean_TEnum_TEnum_0<TEnum>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Overlaps_Public_Static_Boolean_TEnum_TEnum_0<TEnum>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_AsLong_Public_Static_Int64_TEnum_0<TEnum>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_AsInt_Public_Static_Int32_TEnum_0<TEnum>
        {
            internal static System.IntPtr Pointer;
        }
    }
}
