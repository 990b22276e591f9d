/*
 * Presents the native IBindableDragDropPayload interface as a managed class whose BindingData
 * getter dispatches virtually, so the getter of the object's actual native class is the one that
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
	public class IBindableDragDropPayload : Il2CppObjectBase
	{
		public virtual unsafe RenriNo.TypedValue BindingData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The interface method descriptor is first mapped to this object's implementation
				// with il2cpp_object_get_virtual_method, and that implementation is invoked with
				// no arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBindableDragDropPayload.NativeMethodInfoPtr_get_BindingData_Public_Abstract_Virtual_New_get_TypedValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr nativeObject = value;
				RenriNo.TypedValue result;
				// Null when the implementation returns a zero pointer; otherwise the pooled
				// wrapper for the returned TypedValue.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RenriNo.TypedValue>(nativeObject);
				}
				return result;
			}
		}

		public IBindableDragDropPayload(IntPtr pointer) : base(pointer)
		{
		}

		static IBindableDragDropPayload()
		{
			// Resolves the native class by assembly, namespace and name, then its single method
			// descriptor by token.
			Il2CppClassPointerStore<IBindableDragDropPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IBindableDragDropPayload");
			IBindableDragDropPayload.NativeMethodInfoPtr_get_BindingData_Public_Abstract_Virtual_New_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableDragDropPayload>.NativeClassPtr, 100664294);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_BindingData_Public_Abstract_Virtual_New_get_TypedValue_0;
	}
}
