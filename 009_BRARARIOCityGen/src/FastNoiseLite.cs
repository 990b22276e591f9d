using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native noise generator that SampleableNoise holds, in the global namespace as
/// its callers name it. Written from SampleableNoise, which only passes it by pointer.
/// </summary>
public class FastNoiseLite : Il2CppSystem.Object
{
	static FastNoiseLite()
	{
		Il2CppClassPointerStore<FastNoiseLite>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "", "FastNoiseLite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastNoiseLite>.NativeClassPtr);
	}

	public FastNoiseLite(IntPtr pointer) : base(pointer)
	{
	}
}
