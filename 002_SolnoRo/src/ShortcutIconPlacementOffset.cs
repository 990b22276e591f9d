/*
 * Mirrors the native ShortcutIconPlacementOffset struct as a managed struct whose four floats sit
 * at fixed byte offsets. Its static constructor registers the native class and looks up handles
 * for the fields and methods.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System.Runtime.InteropServices;
using UnityEngine.UIElements;
namespace SolnoRo
{
    /// <summary>
    /// Explicit layout with Size 16 fixes the struct at four 4-byte floats, placed at 0, 4, 8 and
    /// 12, so its bytes match the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct ShortcutIconPlacementOffset
    {
        /// <summary>
        /// Each field is readonly, so values are set only when the struct is created.
        /// </summary>
        [FieldOffset(0)]
        public readonly float Top;

        [FieldOffset(4)]
        public readonly float Left;

        [FieldOffset(8)]
        public readonly float XOffset;

        [FieldOffset(12)]
        public readonly float YOffset;

        /// <summary>
        /// Native handles matching the managed fields and methods, filled in once by the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Top;
        private static readonly nint NativeFieldInfoPtr_Left;
        private static readonly nint NativeFieldInfoPtr_XOffset;
        private static readonly nint NativeFieldInfoPtr_YOffset;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ShortcutIconPlacementOffset_0;
        
        /// <summary>
        /// In C#, a struct's static constructor runs only when a static member is accessed or a
        /// declared instance constructor runs; default values and field reads do not trigger it.
        /// </summary>
        static ShortcutIconPlacementOffset()
        {
            // The class pointer is stored before the native class init and the handle lookups,
            // which all read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SolnoRo.ShortcutIconPlacementOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ShortcutIconPlacementOffset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolnoRo.ShortcutIconPlacementOffset>.NativeClassPtr);
            SolnoRo.ShortcutIconPlacementOffset.NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.ShortcutIconPlacementOffset>.NativeClassPtr, "Top");
            SolnoRo.ShortcutIconPlacementOffset.NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.ShortcutIconPlacementOffset>.NativeClassPtr, "Left");
            SolnoRo.ShortcutIconPlacementOffset.NativeFieldInfoPtr_XOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.ShortcutIconPlacementOffset>.NativeClassPtr, "XOffset");
            SolnoRo.ShortcutIconPlacementOffset.NativeFieldInfoPtr_YOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolnoRo.ShortcutIconPlacementOffset>.NativeClassPtr, "YOffset");
            // Methods are resolved by metadata token, which tells the two Equals overloads apart.
            SolnoRo.ShortcutIconPlacementOffset.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.ShortcutIconPlacementOffset>.NativeClassPtr, 100668446);
            SolnoRo.ShortcutIconPlacementOffset.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.ShortcutIconPlacementOffset>.NativeClassPtr, 100668447);
            SolnoRo.ShortcutIconPlacementOffset.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.ShortcutIconPlacementOffset>.NativeClassPtr, 100668448);
            SolnoRo.ShortcutIconPlacementOffset.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.ShortcutIconPlacementOffset>.NativeClassPtr, 100668449);
            SolnoRo.ShortcutIconPlacementOffset.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.ShortcutIconPlacementOffset>.NativeClassPtr, 100668450);
            SolnoRo.ShortcutIconPlacementOffset.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ShortcutIconPlacementOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolnoRo.ShortcutIconPlacementOffset>.NativeClassPtr, 100668451);
        }
    }
}
