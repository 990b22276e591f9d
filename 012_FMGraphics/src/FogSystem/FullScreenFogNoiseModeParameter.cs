/*
 * Gives managed code a wrapper type for a native Volume parameter that holds a
 * FullScreenFogNoiseMode value, tied to its IL2CPP class when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace FM.Graphics.FogSystem;

[Serializable]
public sealed class FullScreenFogNoiseModeParameter : VolumeParameter<FullScreenFogNoiseMode>
{
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static FullScreenFogNoiseModeParameter()
    {
        // Resolving the class and initialising it must happen before the method-by-token lookup,
        // which searches within this class pointer.
        Il2CppClassPointerStore<FullScreenFogNoiseModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.FogSystem", "FullScreenFogNoiseModeParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenFogNoiseModeParameter>.NativeClassPtr);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenFogNoiseModeParameter>.NativeClassPtr, 100664434);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer.
    /// </summary>
    public FullScreenFogNoiseModeParameter(IntPtr pointer) : base(pointer) { }
}
