/*
 * Wraps a native IL2CPP object so managed code can call its Release method. The static constructor
 * resolves the native class and method once, and each Release call then dispatches to the native
 * override for the object's runtime class, rethrowing any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace RenriNo;

public class IResourceHandle : Il2CppObjectBase
{
	public IResourceHandle(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

	static IResourceHandle()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IResourceHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "IResourceHandle");
		// The method is found by its metadata token within the class pointer stored just above, so
		// the class must be registered first.
		NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IResourceHandle>.NativeClassPtr, 100664054);
	}

	[CallerCount(0)]
	public unsafe virtual void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		void** ptr = null;
		// No arguments are passed, so ptr stays null.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
