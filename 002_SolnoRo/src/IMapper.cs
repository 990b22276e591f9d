/*
 * Wraps a native mapper object, keeping only its class pointer and a handle to its TryMap method,
 * both resolved in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
	public class IMapper : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_TryMap_Public_Abstract_Virtual_New_Boolean_Int32_byref_String_0;

		static IMapper()
		{
			Il2CppClassPointerStore<IMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IMapper");
			// The handle is looked up within the class pointer set on the line above, so the two
			// assignments must stay in this order.
			IMapper.NativeMethodInfoPtr_TryMap_Public_Abstract_Virtual_New_Boolean_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapper>.NativeClassPtr, 100667698);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IMapper(IntPtr pointer) : base(pointer)
		{
		}
	}
}
