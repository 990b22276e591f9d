/*
 * Wraps a native input-socket interface that exposes only Source. Source asks the wrapped object
 * for the output socket it reads from, and returns null when that socket is absent.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BRARARIO.VisualScripting
{
	public class IInputDataSocket : Il2CppObjectBase
	{
		static IInputDataSocket()
		{
			Il2CppClassPointerStore<IInputDataSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IInputDataSocket");
			// Fetches the method handle by token against the interface's class pointer, which is
			// assigned on the line before.
			IInputDataSocket.NativeMethodInfoPtr_get_Source_Public_Abstract_Virtual_New_get_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputDataSocket>.NativeClassPtr, 100663403);
		}

		public IInputDataSocket(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe IOutputDataSocket Source
		{
			[CallerCount(0)]
			get
			{
				IntPtr value;
				// Dispatches through the object's runtime class. A thrown native exception becomes
				// a managed throw before the zero check below maps an absent source to null.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IInputDataSocket.NativeMethodInfoPtr_get_Source_Public_Abstract_Virtual_New_get_IOutputDataSocket_0), base.Pointer, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr pointer = ptr;
				IOutputDataSocket result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IOutputDataSocket>(pointer);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_Abstract_Virtual_New_get_IOutputDataSocket_0;
	}
}
