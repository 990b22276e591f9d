using System;
using Il2CppInterop.Runtime;

namespace FM.Graphics.Props
{
	/// <summary>The native stadium prop component that takes the stadium's colours; the
	/// recolouring registers it and only passes it on.</summary>
	public sealed class StadiumColourable : UnityEngine.MonoBehaviour
	{
		static StadiumColourable()
		{
			Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", "StadiumColourable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumColourable>.NativeClassPtr);
		}

		public StadiumColourable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
