/*
 * Wraps the native UITKMatrixMotionProperty, a Matrix4x4 motion property, so managed code can
 * refer to it. Its static constructor resolves the class, initializes it, and stores pointers for
 * a constructor taking a string and a matrix and for an OnGetMovement taking a float.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using LiveChartsCore.Motion;
using System;
using UnityEngine;

namespace SolnoRo.Charts;

public sealed class UITKMatrixMotionProperty : MotionProperty<Matrix4x4>
{
    /// <summary>
    /// Only wraps an existing native object at the given address.
    /// </summary>
    public unsafe UITKMatrixMotionProperty(nint pointer) : base(pointer)
    {
    }

    static UITKMatrixMotionProperty()
    {
        // The class pointer is resolved before initialization and method lookups, which both need
        // it.
        Il2CppClassPointerStore<UITKMatrixMotionProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "UITKMatrixMotionProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITKMatrixMotionProperty>.NativeClassPtr);
        UITKMatrixMotionProperty.NativeMethodInfoPtr__ctor_Public_Void_String_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKMatrixMotionProperty>.NativeClassPtr, 100672223);
        UITKMatrixMotionProperty.NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_Matrix4x4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITKMatrixMotionProperty>.NativeClassPtr, 100672224);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Matrix4x4_0;

    private static readonly nint NativeMethodInfoPtr_OnGetMovement_Protected_Virtual_Matrix4x4_Single_0;
}
