/*
 * Binds a managed wrapper to the native NoiseUtils class. On first use, its static constructor
 * resolves the class pointer, runs native class initialisation and then looks up two method
 * handles by token into static fields. This order matters because each lookup reads the stored
 * class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BRARARIO.CityGen;

public abstract class NoiseUtils : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_CreateSimplexNoise_Public_Static_SampleableNoise_Int64_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreatePerlinNoise_Public_Static_SampleableNoise_Int64_Single_0;

    static NoiseUtils()
    {
        Il2CppClassPointerStore<NoiseUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "NoiseUtils");
        // The native class must be initialised before the handles resolved below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoiseUtils>.NativeClassPtr);
        NativeMethodInfoPtr_CreateSimplexNoise_Public_Static_SampleableNoise_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseUtils>.NativeClassPtr, 100663894);
        NativeMethodInfoPtr_CreatePerlinNoise_Public_Static_SampleableNoise_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseUtils>.NativeClassPtr, 100663895);
    }

    /// <summary>
    /// Only wraps an existing native object pointer, which is handed unchanged to the base.
    /// </summary>
    public NoiseUtils(nint pointer) : base(pointer)
    {
    }
}
