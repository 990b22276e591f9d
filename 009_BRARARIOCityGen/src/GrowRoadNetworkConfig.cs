using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.CityGen
{
	/// <summary>
	/// Wrapper for the native settings asset of the road growth step, held by
	/// GrowRoadNetworkStep.m_growConfig. Written from that caller, like the other step configs.
	/// </summary>
	public class GrowRoadNetworkConfig : GeneratorConfigAsset
	{
		static GrowRoadNetworkConfig()
		{
			Il2CppClassPointerStore<GrowRoadNetworkConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GrowRoadNetworkConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowRoadNetworkConfig>.NativeClassPtr);
		}

		public GrowRoadNetworkConfig(IntPtr pointer) : base(pointer)
		{
		}
	}
}
