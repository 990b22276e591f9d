/*
 * Holds the native field and method handles for Key. The static constructor fills them once, and
 * every property accessor and method wrapper reads them to reach the runtime.
 */
using System;

namespace RenriNo.Metrics;

public sealed partial class Key : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SubCategory_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SubCategory_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Key_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    /// <summary>
    /// The wrapper for this handle passes the address of the caller's builder, so the native method
    /// works on the caller's own struct rather than on a copy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Path_Public_ReadOnlySpan_1_Char_byref_Utf16ValueStringBuilder_0;
}
