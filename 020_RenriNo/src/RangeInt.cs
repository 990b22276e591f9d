/*
 * Integer counterpart of the float range: an 8-byte struct of two ints at fixed offsets. Its
 * static constructor locates the RangeInt class in RenriNo.dll and initializes it. It then caches
 * handles for the min and max fields and for the constructor, inclusive range check and clamp
 * method. Each handle is looked up once and reused.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using BRARARIO;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace RenriNo
{
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct RangeInt
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_min;

        private static readonly System.IntPtr NativeFieldInfoPtr_max;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InRangeInclusive_Public_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clamp_Public_Int32_Int32_0;

        /// <summary>
        /// Explicit offsets 0 and 4 place min then max back to back. Reading the struct as two
        /// consecutive 32-bit ints yields min first.
        /// </summary>
        [FieldOffset(0)]
        public int min;

        [FieldOffset(4)]
        public int max;

        static RangeInt()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "RangeInt");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeInt>.NativeClassPtr);
            // Fields are found by their name string, while the methods below are found by metadata
            // token. Renaming "min" or "max" here breaks the lookup, but the names of the static
            // handle fields do not matter to the runtime.
            RangeInt.NativeFieldInfoPtr_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeInt>.NativeClassPtr, "min");
            RangeInt.NativeFieldInfoPtr_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeInt>.NativeClassPtr, "max");
            RangeInt.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeInt>.NativeClassPtr, 100664966);
            RangeInt.NativeMethodInfoPtr_InRangeInclusive_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeInt>.NativeClassPtr, 100664967);
            RangeInt.NativeMethodInfoPtr_Clamp_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RangeInt>.NativeClassPtr, 100664968);
        }
    }
}
