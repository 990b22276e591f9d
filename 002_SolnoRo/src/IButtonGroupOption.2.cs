/*
 * Wraps a native IButtonGroupOption object and resolves its class and SetSelected method handle
 * once in the static constructor, with the class pointer set before the method lookup that reads
 * it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace SolnoRo
{
	public class IButtonGroupOption : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Abstract_Virtual_New_Void_Mode_0;

		static IButtonGroupOption()
		{
			Il2CppClassPointerStore<IButtonGroupOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IButtonGroupOption");
			NativeMethodInfoPtr_SetSelected_Public_Abstract_Virtual_New_Void_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonGroupOption>.NativeClassPtr, 100664923);
		}

		public IButtonGroupOption(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Byte-backed, so the three values are 0, 1 and 2 in declaration order.
		/// </summary>
		public enum Mode : byte
		{
			Unselected,
			SelectedWithoutNotify,
			Selected
		}
	}
}
