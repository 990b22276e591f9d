using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper for the native noise generator that SampleableNoise holds, in the global namespace as
/// its callers name it. Written from SampleableNoise, which passes it by pointer, and from the
/// simplex noise node, which makes one for a seed and sets its noise type and frequency: those
/// run the native methods, found by name.
/// </summary>
public class FastNoiseLite : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor;

	private static readonly IntPtr NativeMethodInfoPtr_SetNoiseType;

	private static readonly IntPtr NativeMethodInfoPtr_SetFrequency;

	static FastNoiseLite()
	{
		Il2CppClassPointerStore<FastNoiseLite>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "", "FastNoiseLite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastNoiseLite>.NativeClassPtr);
		IntPtr klass = Il2CppClassPointerStore<FastNoiseLite>.NativeClassPtr;
		NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", "System.Int32");
		NativeMethodInfoPtr_SetNoiseType = IL2CPP.GetIl2CppMethod(klass, false, "SetNoiseType", "System.Void", "FastNoiseLite.NoiseType");
		NativeMethodInfoPtr_SetFrequency = IL2CPP.GetIl2CppMethod(klass, false, "SetFrequency", "System.Void", "System.Single");
	}

	public FastNoiseLite(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe FastNoiseLite(int seed) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastNoiseLite>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr__ctor, &seed);
	}

	public enum NoiseType
	{
		OpenSimplex2
	}

	public unsafe void SetNoiseType(NoiseType noiseType) => Invoke(NativeMethodInfoPtr_SetNoiseType, &noiseType);

	public unsafe void SetFrequency(float frequency) => Invoke(NativeMethodInfoPtr_SetFrequency, &frequency);

	private unsafe void Invoke(IntPtr method, void* value)
	{
		void** args = stackalloc void*[] { value };
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
