/*
 * Mirrors the native RenriNo.Colour24 value type as three colour bytes packed into exactly three
 * bytes, so its memory matches the native struct. The static constructor looks up the native
 * class, its three fields and three constructor handles.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;
using UnityEngine.Events;
using TorsaTra;
using ZLogger;
using WaitUntil = UnityEngine.WaitUntil;

namespace RenriNo
{
    /// <summary>
    /// Explicit layout with Size = 3 leaves no padding; adding a field or changing an offset would
    /// break the match with native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 3)]
    public struct Colour24
    {
        private static readonly nint NativeFieldInfoPtr_r;

        private static readonly nint NativeFieldInfoPtr_g;

        private static readonly nint NativeFieldInfoPtr_b;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        /// <summary>
        /// Offsets 0, 1 and 2 give red, green and blue one byte each, in that order.
        /// </summary>
        [FieldOffset(0)]
        public byte r;

        [FieldOffset(1)]
        public byte g;

        [FieldOffset(2)]
        public byte b;

        static Colour24()
        {
            Il2CppClassPointerStore<Colour24>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "Colour24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Colour24>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colour24>.NativeClassPtr, "r");
            NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colour24>.NativeClassPtr, "g");
            NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colour24>.NativeClassPtr, "b");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colour24>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colour24>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colour24>.NativeClassPtr, 100663541);
        }

    }
}
