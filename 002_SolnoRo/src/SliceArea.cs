/*
 * Mirrors the native SliceArea value type in managed memory so its two integers can be read and
 * written directly. The static constructor resolves the native class, runs its initializer, and
 * then looks up handles for both fields and for every accessor, the constructor, the equality and
 * inequality operators and the object overrides. Those handles are cached in static fields. The
 * explicit layout keeps the managed bytes matching the native ones, so a value can cross the
 * boundary without conversion.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SolnoRo;

namespace SolnoRo
{
    // Generated from SolnoRo.SliceArea
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SliceArea
    {
        /// <summary>
        /// Field handles are resolved by name rather than by token, so they follow the native field
        /// names m_offset and m_size.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_offset;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_size;
        /// <summary>
        /// The handles for the Offset and Size getters, the two-int constructor, the operators and
        /// Equals, GetHashCode and ToString are resolved once and reused for every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        /// <summary>
        /// The byref in the name shows that the native equality and inequality operators take both
        /// operands by reference rather than by value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_SliceArea_byref_SliceArea_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_SliceArea_byref_SliceArea_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SliceArea_0;

        /// <summary>
        /// Offset 0 holds the offset and offset 4 holds the size, so the struct spans 8 bytes in
        /// the same order as the native layout; moving either field would make native reads land on
        /// the wrong integer.
        /// </summary>
        [FieldOffset(0)]
        public int m_offset;
        [FieldOffset(4)]
        public int m_size;

        /// <summary>
        /// Runs once, before first use of the type, so every cached handle is set before any code
        /// reads it.
        /// </summary>
        static SliceArea()
        {
            Il2CppClassPointerStore<SliceArea>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SliceArea");
            // Runs the native class's static initialization before any field or method handle is
            // requested from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliceArea>.NativeClassPtr);
            NativeFieldInfoPtr_m_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliceArea>.NativeClassPtr, "m_offset");
            NativeFieldInfoPtr_m_size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliceArea>.NativeClassPtr, "m_size");
            NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceArea>.NativeClassPtr, 100665462);
            NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceArea>.NativeClassPtr, 100665463);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceArea>.NativeClassPtr, 100665464);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_SliceArea_byref_SliceArea_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceArea>.NativeClassPtr, 100665465);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_SliceArea_byref_SliceArea_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceArea>.NativeClassPtr, 100665466);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceArea>.NativeClassPtr, 100665467);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceArea>.NativeClassPtr, 100665468);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceArea>.NativeClassPtr, 100665469);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SliceArea_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliceArea>.NativeClassPtr, 100665470);
        }
    }
}
