/*
 * Wraps the abstract native PolarChartBuilder class and resolves the handle of its static
 * GetPolarRotation method once, when the wrapper type is first used.
 */
namespace SolnoRo
{
	using System;
	using Il2CppInterop.Runtime;

	public abstract class PolarChartBuilder : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetPolarRotation_Public_Static_Double_Double_PolarChartLabelsRotation_0;

		static PolarChartBuilder()
		{
			Il2CppClassPointerStore<PolarChartBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PolarChartBuilder");
			// Runs the native class initializer before the method lookup, so native static state
			// is set up before GetPolarRotation is called through the handle.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolarChartBuilder>.NativeClassPtr);
			NativeMethodInfoPtr_GetPolarRotation_Public_Static_Double_Double_PolarChartLabelsRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarChartBuilder>.NativeClassPtr, 100664924);
		}

		public PolarChartBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}
}
