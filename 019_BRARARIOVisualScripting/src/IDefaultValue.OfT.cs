/*
 * Binds one closed form of a generic native interface for a given T. It forwards a parameterless
 * Get to the wrapped object's implementation and converts the returned pointer into a T.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace BRARARIO.VisualScripting
{
	public class IDefaultValue<T> : Il2CppObjectBase
	{
		static IDefaultValue()
		{
			// Takes the open one-parameter class, turns it into a reflection Type, applies T's
			// Type with MakeGenericType, and reads back the class handle. T's own class pointer
			// must already be registered for this to work.
			Il2CppClassPointerStore<IDefaultValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IDefaultValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IDefaultValue<T>.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultValue<T>>.NativeClassPtr, 100663402);
		}

		public IDefaultValue(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public virtual unsafe T Get()
		{
			IntPtr value;
			// Resolves the override on the object's runtime class on every call, so one wrapper
			// works for any implementing type.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDefaultValue<T>.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0), base.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Converts the returned pointer into T only after any native exception has been
			// raised.
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0;
	}
}
