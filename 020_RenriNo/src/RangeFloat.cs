/*
 * Managed mirror of a two-float range value type in RenriNo.dll, with its fields at fixed byte
 * offsets. The static constructor binds the type to native handles on first use of the type: the
 * class, its min and max fields, and three methods (constructor, inclusive range test, clamp). The
 * handles are kept in static readonly fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using BRARARIO;
using UnityEngine;

namespace RenriNo
{
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct RangeFloat
    {

        private static readonly System.IntPtr NativeFieldInfoPtr_min;

        private static readonly System.IntPtr NativeFieldInfoPtr_max;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InRangeInclusive_Public_Boolean_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clamp_Public_Single_Single_0;

        /// <summary>
        /// min occupies bytes 0–3 and max bytes 4–7, so the struct is 8 bytes with no padding.
        /// Changing either offset changes the memory layout the struct presents.
        /// </summary>
        [FieldOffset(0)]
        public float min;

        [FieldOffset(4)]
        public float max;

        static RangeFloat()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeFloat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "RangeFloat");
            // Class initialization runs before any lookup below. Every field and method lookup
            // takes the class pointer stored on the previous line, so these lines must keep this
            // order.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeFloat>.NativeClassPtr);
            RangeFloat.NativeFieldInfoPtr_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeFloat>.NativeClassPtr, "min");
            RangeFloat.NativeFieldInfoPtr_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeFloat>.NativeClassPtr, "max");
            RangeFloat.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeFloat>.NativeClassPtr, 100664963);
            RangeFloat.NativeMethodInfoPtr_InRangeInclusive_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeFloat>.NativeClassPtr, 100664964);
            RangeFloat.NativeMethodInfoPtr_Clamp_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeFloat>.NativeClassPtr, 100664965);
        }
    }
}
