/*
 * Wraps a native IL2CPP object that Unity's rendering Volume system uses as a parameter holding a
 * FullScreenFogMode value.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace FM.Graphics.FogSystem;

[Serializable]
public sealed class FullScreenFogModeParameter : VolumeParameter<FullScreenFogMode>
{
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static FullScreenFogModeParameter()
    {
        // The class pointer is stored and its native class initialised first, because the
        // constructor lookup by metadata token below needs that pointer.
        Il2CppClassPointerStore<FullScreenFogModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.FogSystem", "FullScreenFogModeParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenFogModeParameter>.NativeClassPtr);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenFogModeParameter>.NativeClassPtr, 100664433);
    }

    public FullScreenFogModeParameter(IntPtr pointer) : base(pointer) { }
}
