/*
 * Wraps a native IL2CPP multicast delegate that takes one BindingChange. Managed code can invoke
 * it, build it from an Action<BindingChange>, and add or remove handlers. The static constructor
 * finds this nested class inside BindingTree's native class and looks up the constructor and
 * Invoke method infos by metadata token. Invoke relies on those lookups having already run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace SolnoRo;

public sealed partial class BindingTree
{
	public sealed class ChangeCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BindingChange_0;

		static ChangeCallback()
		{
			// BindingTree's class pointer is read here, so BindingTree's static constructor must
			// be able to resolve its class first.
			Il2CppClassPointerStore<ChangeCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, "ChangeCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCallback>.NativeClassPtr, 100663551);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BindingChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCallback>.NativeClassPtr, 100663552);
		}

		[CallerCount(0)]
		public unsafe void Invoke(BindingChange change)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The single argument slot holds the address of the local copy of change, because
			// il2cpp_runtime_invoke takes value-type arguments by address.
			void** array = stackalloc void*[1];
			*array = &change;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BindingChange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out intPtr);
			// An exception raised inside the native callback comes back through intPtr and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ChangeCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A variable of type Action&lt;BindingChange&gt; can be passed wherever a ChangeCallback
		/// is expected, such as BindingTree.add_OnChanged.
		/// </summary>
		public static implicit operator ChangeCallback(Action<BindingChange> a)
		{
			return DelegateSupport.ConvertDelegate<ChangeCallback>(a);
		}

		public static ChangeCallback operator +(ChangeCallback a, ChangeCallback b)
		{
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<ChangeCallback>();
		}

		public static ChangeCallback operator -(ChangeCallback a, ChangeCallback b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Removing the last handler yields null, which is returned unchanged. Only a non-null
			// result is cast back to ChangeCallback.
			if (@delegate != null)
			{
				@delegate = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@delegate).Cast<ChangeCallback>();
			}
			return (ChangeCallback)@delegate;
		}
	}
}
