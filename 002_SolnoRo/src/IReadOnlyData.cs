using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace SolnoRo
{
	/// <summary>The native read-only view of a binding data set, as the binding tree lists them.</summary>
	public class IReadOnlyData : Il2CppObjectBase
	{
		static IReadOnlyData()
		{
			Il2CppClassPointerStore<IReadOnlyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IReadOnlyData");
		}

		public IReadOnlyData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
