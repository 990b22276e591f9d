/*
 * Mirrors the native Pair value type nested in InteropReference, so managed code can hold a Pair
 * by value with the same memory layout as native code. The static constructor finds the native
 * class as a nested type of InteropReference's native class and runs its class initializer. It
 * then looks up the two fields by name and the methods by token, and stores each pointer once for
 * the life of the process.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace BRARARIO.Interop
{
    public partial class InteropReference
    {
        /// <summary>
        /// Explicit layout pins each field to a byte offset so the struct's bytes line up with the
        /// native struct's bytes; each field takes 4 bytes, 8 in all.
        /// </summary>
        [global::System.Serializable]
        [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Pair
        {
            /// <summary>
            /// Offset 0 holds the unsigned 32-bit id; reordering or resizing it would shift m_value
            /// and break the match with native memory.
            /// </summary>
            [FieldOffset(0)]
            public uint m_id;
            
            /// <summary>
            /// Offset 4 starts right after the 4-byte m_id, so m_value occupies bytes 4 to 7 of the
            /// struct.
            /// </summary>
            [FieldOffset(4)]
            public int m_value;
            
            /// <summary>
            /// Handles to native field and method descriptions, written only by the static
            /// constructor and only read afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_id;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_value;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_UInt32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Pair_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Pair_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Pair_Pair_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Pair_Pair_0;
            static Pair()
            {
                // Reads the outer class pointer that InteropReference's static constructor stores;
                // the nested lookup by the name "Pair" depends on that pointer, so it must already
                // be set.
                Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference>.NativeClassPtr, "Pair");
                // Runs the native class initializer before any field or method of Pair is looked
                // up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr);
                NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr, "m_id");
                NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr, "m_value");
                // Methods are found by token within this class rather than by name, so the two
                // Equals overloads each get their own pointer.
                NativeMethodInfoPtr_get_ID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr, 100663321);
                NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr, 100663322);
                NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr, 100663323);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr, 100663324);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr, 100663325);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr, 100663326);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr, 100663327);
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Pair_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr, 100663328);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Pair_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.Pair>.NativeClassPtr, 100663329);
            }
        }
    }
}

#pragma warning restore CS1591
