/*
 * Binds a managed wrapper to the native PreviewUtils class in the same way. It finds the class by
 * assembly, namespace and name, initialises it, and then resolves two method handles by token from
 * that stored class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BRARARIO.CityGen;

public abstract class PreviewUtils : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_CreateTextureQuad_Public_Static_MeshRenderer_Rect_0;

    /// <summary>
    /// Like the field above, this handle stays zero until the static constructor fills it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShouldRenderForCamera_Public_Static_Boolean_Scene_Camera_0;

    static PreviewUtils()
    {
        Il2CppClassPointerStore<PreviewUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "PreviewUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewUtils>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTextureQuad_Public_Static_MeshRenderer_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewUtils>.NativeClassPtr, 100663896);
        NativeMethodInfoPtr_ShouldRenderForCamera_Public_Static_Boolean_Scene_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewUtils>.NativeClassPtr, 100663897);
    }

    /// <summary>
    /// Wraps an existing native object, and the pointer goes unchanged to the base wrapper.
    /// </summary>
    public PreviewUtils(nint pointer) : base(pointer)
    {
    }
}
