using System;
using Il2CppInterop.Runtime;

namespace SolnoRo
{
	/// <summary>The native shortcut entry that the shortcut data keys its icons and elements by.</summary>
	public class ShortcutEntry : Il2CppSystem.Object
	{
		static ShortcutEntry()
		{
			Il2CppClassPointerStore<ShortcutEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ShortcutEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutEntry>.NativeClassPtr);
		}

		public ShortcutEntry(IntPtr pointer) : base(pointer)
		{
		}
	}
}
