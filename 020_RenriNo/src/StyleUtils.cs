/*
 * Declares slots for native method-info pointers of three IStyle helpers: a SetAnchors with one
 * float, a SetAnchors with four floats, and SetDisplayed with a bool. Nothing here calls into the
 * runtime.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using RenriNo;
using BRARARIO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace RenriNo
{
    public static class StyleUtils
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SetAnchors_Public_Static_Void_IStyle_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetAnchors_Public_Static_Void_IStyle_Single_Single_Single_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetDisplayed_Public_Static_Void_IStyle_Boolean_0;
    }
}
