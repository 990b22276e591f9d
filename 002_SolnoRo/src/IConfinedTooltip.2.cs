/*
 * Wraps a native IConfinedTooltip object. Its static constructor finds the native class by
 * assembly, namespace and name, then finds the ConfineInChart setter's handle by metadata token
 * within that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace SolnoRo
{
	public class IConfinedTooltip : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_set_ConfineInChart_Public_Abstract_Virtual_New_set_Void_Boolean_0;

		static IConfinedTooltip()
		{
			Il2CppClassPointerStore<IConfinedTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IConfinedTooltip");
			NativeMethodInfoPtr_set_ConfineInChart_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfinedTooltip>.NativeClassPtr, 100664925);
		}

		public IConfinedTooltip(IntPtr pointer) : base(pointer)
		{
		}
	}
}
