using System;
using Il2CppInterop.Runtime;

namespace FM.Graphics.Props
{
	/// <summary>The native decal component that shows a team's or competition's logo, as its
	/// sibling NationFlagReceiver shows a flag; the recolouring registers it and only passes it on.</summary>
	public sealed class LogoReceiverDecal : UnityEngine.MonoBehaviour
	{
		static LogoReceiverDecal()
		{
			Il2CppClassPointerStore<LogoReceiverDecal>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", "LogoReceiverDecal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoReceiverDecal>.NativeClassPtr);
		}

		public LogoReceiverDecal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
