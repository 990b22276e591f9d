/*
 * Binds a managed wrapper type to the native ISampleableUtils class in the BRARARIO.CityGen.dll
 * assembly. On first use of the type, its static constructor looks up the native class and has the
 * runtime initialise it. It then resolves four method handles by metadata token into static
 * fields. The class pointer must be stored first, because each token lookup reads it. Instances
 * only wrap a native object pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using Vector2 = UnityEngine.Vector2;

namespace BRARARIO.CityGen;

public abstract class ISampleableUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Holds a native method handle, which stays zero until the static constructor resolves it by
    /// token; the next three fields follow the same rule.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Sample_Public_Static_Vector2_ISampleable_2_Vector2_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Sample_Public_Static_Single_ISampleable_2_Vector2_Single_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Sample_Public_Static_Single_ISampleable_2_Vector2_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Sample_Public_Static_Single_ISampleable_2_Single_Single_Single_0;

    static ISampleableUtils()
    {
        Il2CppClassPointerStore<ISampleableUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "ISampleableUtils");
        // Runs the native class's static initialisation, so that its state is ready before any
        // resolved method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISampleableUtils>.NativeClassPtr);
        NativeMethodInfoPtr_Sample_Public_Static_Vector2_ISampleable_2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr_Sample_Public_Static_Single_ISampleable_2_Vector2_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils>.NativeClassPtr, 100663891);
        NativeMethodInfoPtr_Sample_Public_Static_Single_ISampleable_2_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils>.NativeClassPtr, 100663892);
        NativeMethodInfoPtr_Sample_Public_Static_Single_ISampleable_2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleableUtils>.NativeClassPtr, 100663893);
    }

    /// <summary>
    /// Passes the pointer unchanged to the base wrapper, and does no other work.
    /// </summary>
    public ISampleableUtils(nint pointer) : base(pointer)
    {
    }
}
