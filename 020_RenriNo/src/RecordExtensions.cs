/*
 * Holds a handle for a static generic Add on Record, plus a cache slot for each type.
 */
using System;

namespace RenriNo;

public static class RecordExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_Record_UInt32_T_0;

    private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_Record_UInt32_T_0<T>
    {
        internal static IntPtr Pointer;
    }
}
