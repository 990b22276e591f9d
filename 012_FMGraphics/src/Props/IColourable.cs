using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.Graphics.Props
{
	/// <summary>The native interface of a prop that takes a team's or competition's colours; the
	/// recolouring registers such props and only passes them on.</summary>
	public class IColourable : Il2CppObjectBase
	{
		static IColourable()
		{
			Il2CppClassPointerStore<IColourable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", "IColourable");
		}

		public IColourable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
