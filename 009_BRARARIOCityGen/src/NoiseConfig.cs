using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.CityGen
{
	/// <summary>
	/// Wrapper for the native noise settings that the inlandness and population density configs
	/// hand out. Written from those callers: they only pass it on by pointer.
	/// </summary>
	public class NoiseConfig : Il2CppSystem.Object
	{
		static NoiseConfig()
		{
			Il2CppClassPointerStore<NoiseConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "NoiseConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoiseConfig>.NativeClassPtr);
		}

		public NoiseConfig(IntPtr pointer) : base(pointer)
		{
		}
	}
}
