/*
 * Lets managed code ask a native binding root to bind or unbind its children. The static
 * constructor resolves the native class, runs its class initialiser, then finds the two
 * parameterless void methods by name. Both calls use those pointers but resolve the method against
 * the object's actual native class before invoking, so a derived root's override runs. A native
 * exception raised during the call comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo
{
	/// <summary>
	/// The native element at the root of a bound subtree: it binds and unbinds its children.
	/// AsyncBindingRoot derives from it; templates list its parameters.
	/// </summary>
	public class BindingRoot : VisualElement
	{
		private static readonly IntPtr NativeMethodInfoPtr_BindChildren_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnbindChildren_Public_Virtual_New_Void_0;

		static BindingRoot()
		{
			Il2CppClassPointerStore<BindingRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindingRoot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingRoot>.NativeClassPtr);
			// Looked up by name and return type with no parameter types, so only a parameterless
			// BindChildren with a void return matches.
			NativeMethodInfoPtr_BindChildren_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindingRoot>.NativeClassPtr, false, "BindChildren", "System.Void");
			NativeMethodInfoPtr_UnbindChildren_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindingRoot>.NativeClassPtr, false, "UnbindChildren", "System.Void");
		}

		public BindingRoot(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void BindChildren()
		{
			// The virtual slot is resolved on each call from the object itself, so a native
			// override is invoked rather than the base body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindChildren_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe void UnbindChildren()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnbindChildren_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>A named value a template hands to the root it builds.</summary>
		public sealed class Parameter : Il2CppSystem.Object
		{
			static Parameter()
			{
				Il2CppClassPointerStore<Parameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindingRoot>.NativeClassPtr, "Parameter");
			}

			public Parameter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
