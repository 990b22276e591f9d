/*
 * Wraps a non-generic native interface whose single call, GetAsObject, dispatches to the wrapped
 * object's implementation. The result comes back as a managed object wrapper, or as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BRARARIO.VisualScripting
{
	public class IDefaultValue : Il2CppObjectBase
	{
		static IDefaultValue()
		{
			Il2CppClassPointerStore<IDefaultValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IDefaultValue");
			IDefaultValue.NativeMethodInfoPtr_GetAsObject_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultValue>.NativeClassPtr, 100663401);
		}

		public IDefaultValue(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Object GetAsObject()
		{
			IntPtr value;
			// The implementation is looked up on the object's runtime class at each call, not
			// bound once to this interface.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDefaultValue.NativeMethodInfoPtr_GetAsObject_Public_Abstract_Virtual_New_Object_0), base.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr pointer = ptr;
			Il2CppSystem.Object result;
			// A zero pointer means the native call returned null. Any other pointer is turned into
			// its wrapper by the object pool.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetAsObject_Public_Abstract_Virtual_New_Object_0;
	}
}
