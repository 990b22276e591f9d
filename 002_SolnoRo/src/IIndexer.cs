/*
 * Wraps a native indexer object, keeping only its class pointer and a handle to its TryIndex
 * method, both resolved in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
	public class IIndexer : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_TryIndex_Public_Abstract_Virtual_New_Boolean_Int32_byref_String_0;

		static IIndexer()
		{
			Il2CppClassPointerStore<IIndexer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IIndexer");
			// The handle is looked up within the class pointer set on the line above, so the two
			// assignments must stay in this order.
			IIndexer.NativeMethodInfoPtr_TryIndex_Public_Abstract_Virtual_New_Boolean_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexer>.NativeClassPtr, 100667697);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IIndexer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
