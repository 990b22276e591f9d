/*
 * Declares a single native method-info pointer slot for a static helper that takes a TypedValue
 * and an AssetReference by reference and returns a bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using BRARARIO;
using UnityEngine.UIElements;

namespace RenriNo
{
    public static class TypedValueUtils
    {
        private static readonly IntPtr NativeMethodInfoPtr_TryGetAssetReference_Public_Static_Boolean_TypedValue_byref_AssetReference_0;
    }
}
