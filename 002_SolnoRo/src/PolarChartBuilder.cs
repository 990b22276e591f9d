/*
 * Wraps the abstract native SolnoRo PolarChartBuilder class, which derives from the runtime's
 * Object wrapper. It resolves the method info for the static GetPolarRotation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    // SolnoRo.PolarChartBuilder
    public abstract class PolarChartBuilder : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetPolarRotation_Public_Static_Double_Double_PolarChartLabelsRotation_0;

        static PolarChartBuilder()
        {
            Il2CppClassPointerStore<PolarChartBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PolarChartBuilder");
            // Runs the native class initializer before any method is resolved, so the class's
            // static state is ready before GetPolarRotation can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolarChartBuilder>.NativeClassPtr);
            NativeMethodInfoPtr_GetPolarRotation_Public_Static_Double_Double_PolarChartLabelsRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarChartBuilder>.NativeClassPtr, 100664906);
        }

        public PolarChartBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
