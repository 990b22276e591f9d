/*
 * Wraps a native IL2CPP delegate type that takes a TypedValue, so managed code can create, invoke,
 * combine and remove it. The static constructor looks up the native class and method handles once.
 * Invoke passes its argument through the runtime and rethrows any native exception. The operators
 * turn managed Actions into this type and merge or split invocation lists.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo;

public sealed class TypedValueChanged : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TypedValue_0;

	static TypedValueChanged()
	{
		// The class pointer must be stored first, because both method lookups below read it.
		Il2CppClassPointerStore<TypedValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "TypedValueChanged");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueChanged>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueChanged>.NativeClassPtr, 100664617);
	}

	[CallerCount(0)]
	public unsafe void Invoke(TypedValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array holding the native pointer of value, as the runtime invoke
		// expects.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TypedValueChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator TypedValueChanged(Action<TypedValue> a)
	{
		return DelegateSupport.ConvertDelegate<TypedValueChanged>(a);
	}

	public static TypedValueChanged operator +(TypedValueChanged a, TypedValueChanged b)
	{
		return (Il2CppSystem.Delegate.Combine(a, b) as Il2CppObjectBase).Cast<TypedValueChanged>();
	}

	public static TypedValueChanged operator -(TypedValueChanged a, TypedValueChanged b)
	{
		Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
		// Remove may yield null, for example when b removes every entry, so the cast is skipped
		// and null is returned.
		return result?.Cast<TypedValueChanged>();
	}
}
