/*
 * Binds three managed proxy types to delegate classes nested in the native Bindings class, each
 * found by name within Bindings' native class. ValueChangedCallback and
 * ValueChangedWithArgCallback also convert implicitly from a matching managed Action, so callers
 * can pass a lambda where the native callback is expected.
 */
using System;
using Il2CppInterop.Runtime;
using RenriNo;

namespace SolnoRo;

/// <summary>
/// The binding tree's native callback delegates, as the proxies pass them: a managed delegate
/// becomes a native one through DelegateSupport, and the runtime calls it back through Invoke.
/// </summary>
public partial class Bindings
{
	public sealed class ValueChangedCallback : Il2CppSystem.MulticastDelegate
	{
		static ValueChangedCallback()
		{
			Il2CppClassPointerStore<ValueChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "ValueChangedCallback");
		}

		public ValueChangedCallback(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The Action's parameters, a key and a typed value, must match the native delegate's
		/// signature, or the conversion cannot produce a delegate the runtime can call.
		/// </summary>
		public static implicit operator ValueChangedCallback(Action<Key, TypedValue> a)
		{
			return DelegateSupport.ConvertDelegate<ValueChangedCallback>(a);
		}
	}

	public sealed class ValueChangedWithArgCallback : Il2CppSystem.MulticastDelegate
	{
		static ValueChangedWithArgCallback()
		{
			Il2CppClassPointerStore<ValueChangedWithArgCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "ValueChangedWithArgCallback");
		}

		public ValueChangedWithArgCallback(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator ValueChangedWithArgCallback(Action<Key, TypedValue, Il2CppSystem.Object> a)
		{
			return DelegateSupport.ConvertDelegate<ValueChangedWithArgCallback>(a);
		}
	}

	public sealed partial class GroupChangedCallback
	{
		static GroupChangedCallback()
		{
			Il2CppClassPointerStore<GroupChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "GroupChangedCallback");
		}

		public GroupChangedCallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}
