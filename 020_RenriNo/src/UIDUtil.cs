/*
 * Proxy for a static string-to-UID converter in RenriNo.dll. The static constructor binds the
 * class and the method handle. StringToUID passes a character span to the native method and
 * returns its 32-bit unsigned result.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System;
using Il2CppInterop.Runtime.Injection;
using RenriNo;
using BRARARIO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RenriNo
{
    public abstract class UIDUtil : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_StringToUID_Public_Static_UInt32_ReadOnlySpan_1_Char_0;

        static UIDUtil()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "UIDUtil");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDUtil>.NativeClassPtr);
            UIDUtil.NativeMethodInfoPtr_StringToUID_Public_Static_UInt32_ReadOnlySpan_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDUtil>.NativeClassPtr, 100664958);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 789613, RefRangeEnd = 789617, XrefRangeStart = 789613, XrefRangeEnd = 789613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static uint StringToUID(Il2CppSystem.ReadOnlySpan<char> str)
        {
            System.IntPtr intPtr;
            // The span is a value type, so its argument slot holds a pointer to the unboxed span
            // data rather than a boxed object pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(str));
            // The method is static, so the instance argument is IntPtr.Zero.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDUtil.NativeMethodInfoPtr_StringToUID_Public_Static_UInt32_ReadOnlySpan_1_Char_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The uint result comes back boxed; unboxing it and reading four bytes yields the
            // value.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Only this pointer-wrapping constructor is declared for the abstract class.
        /// </summary>
        public UIDUtil(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
