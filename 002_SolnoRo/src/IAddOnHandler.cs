/*
 * Lets managed code call a native add-on handler object and use its nested AddOnLoaded callback
 * type. RegisterInterest and UnregisterInterest pass a callback to the handler: each resolves the
 * virtual method on the object's runtime class, invokes it, and rethrows any native exception.
 * AddOnLoaded wraps a native multicast delegate that takes a TypedValue. A managed
 * Action<TypedValue> converts to it implicitly, and + and - combine and remove delegates through
 * the native Delegate methods. Both static constructors fill in the class and method handles that
 * these calls rely on.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace SolnoRo
{
	public class IAddOnHandler : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_RegisterInterest_Public_Abstract_Virtual_New_Void_AddOnLoaded_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterInterest_Public_Abstract_Virtual_New_Void_AddOnLoaded_0;

		[CallerCount(0)]
		public unsafe virtual void RegisterInterest(IAddOnHandler.AddOnLoaded loadedEvent)
		{
			// Guard only: the returned pointer is discarded, and the call throws when this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot native argument array holding the callback's object pointer; the callback
			// goes through the non-checking conversion, unlike this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedEvent);
			// The method is resolved against this object's runtime class, so the override of the
			// native implementing class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAddOnHandler.NativeMethodInfoPtr_RegisterInterest_Public_Abstract_Virtual_New_Void_AddOnLoaded_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// exc is filled by the native call when it throws; this line turns it into a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe virtual void UnregisterInterest(IAddOnHandler.AddOnLoaded loadedEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedEvent);
			// Same sequence as RegisterInterest; only the method handle differs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAddOnHandler.NativeMethodInfoPtr_UnregisterInterest_Public_Abstract_Virtual_New_Void_AddOnLoaded_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static IAddOnHandler()
		{
			// The class is found by assembly, namespace and name; the nested AddOnLoaded type is
			// later looked up inside this pointer.
			Il2CppClassPointerStore<IAddOnHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IAddOnHandler");
			IAddOnHandler.NativeMethodInfoPtr_RegisterInterest_Public_Abstract_Virtual_New_Void_AddOnLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAddOnHandler>.NativeClassPtr, 100667690);
			IAddOnHandler.NativeMethodInfoPtr_UnregisterInterest_Public_Abstract_Virtual_New_Void_AddOnLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAddOnHandler>.NativeClassPtr, 100667691);
		}

		public IAddOnHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Managed wrapper for the native delegate type that is invoked with a single TypedValue.
		/// </summary>
		public sealed class AddOnLoaded : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TypedValue_0;

			[CallerCount(0)]
			public unsafe void Invoke(TypedValue value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the stored Invoke handle directly, without the virtual resolution the
				// handler methods use.
				IL2CPP.il2cpp_runtime_invoke(IAddOnHandler.AddOnLoaded.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public AddOnLoaded(IntPtr pointer) : base(pointer)
			{
			}

			public static implicit operator IAddOnHandler.AddOnLoaded(Action<TypedValue> action)
			{
				// DelegateSupport wraps the managed action so it can be stored as a native
				// AddOnLoaded.
				return DelegateSupport.ConvertDelegate<IAddOnHandler.AddOnLoaded>(action);
			}

			public static IAddOnHandler.AddOnLoaded operator +(IAddOnHandler.AddOnLoaded a, IAddOnHandler.AddOnLoaded b)
			{
				// Combine returns the base Delegate type, so the result is cast back to
				// AddOnLoaded.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<IAddOnHandler.AddOnLoaded>();
			}

			public static IAddOnHandler.AddOnLoaded operator -(IAddOnHandler.AddOnLoaded a, IAddOnHandler.AddOnLoaded b)
			{
				// Remove yields null when nothing is left, for example when b held every
				// invocation in a. In that case the cast is skipped and null is returned.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				if (@delegate != null)
				{
					@delegate = @delegate.Cast<IAddOnHandler.AddOnLoaded>();
				}
				return (IAddOnHandler.AddOnLoaded)@delegate;
			}

			static AddOnLoaded()
			{
				// Resolved as a nested type within IAddOnHandler's native class, not by assembly
				// and namespace.
				Il2CppClassPointerStore<IAddOnHandler.AddOnLoaded>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAddOnHandler>.NativeClassPtr, "AddOnLoaded");
				IAddOnHandler.AddOnLoaded.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAddOnHandler.AddOnLoaded>.NativeClassPtr, 100667692);
				IAddOnHandler.AddOnLoaded.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAddOnHandler.AddOnLoaded>.NativeClassPtr, 100667693);
			}
		}
	}
}
