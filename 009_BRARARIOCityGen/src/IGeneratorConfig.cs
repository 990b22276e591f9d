using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRARARIO.CityGen
{
	/// <summary>
	/// Wrapper for the native interface of the entries a GeneratorConfigSet holds. Written from
	/// that caller: entries are only passed by pointer.
	/// </summary>
	public class IGeneratorConfig : Il2CppObjectBase
	{
		static IGeneratorConfig()
		{
			Il2CppClassPointerStore<IGeneratorConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "IGeneratorConfig");
		}

		public IGeneratorConfig(IntPtr pointer) : base(pointer)
		{
		}
	}
}
