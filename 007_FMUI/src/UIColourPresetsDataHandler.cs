using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Services.Graphics
{
	/// <summary>
	/// The native handler of the UI colour presets, the namespace ColourSettingsDataRequestHandler
	/// imports for it; the colour settings handler is made with one and keeps it.
	/// </summary>
	public class UIColourPresetsDataHandler : Il2CppSystem.Object
	{
		static UIColourPresetsDataHandler()
		{
			Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "BRARARIO.Services.Graphics", "UIColourPresetsDataHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIColourPresetsDataHandler>.NativeClassPtr);
		}

		public UIColourPresetsDataHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
