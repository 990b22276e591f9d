/*
 * Exposes a native IL2CPP object's Release method to managed code: the static constructor looks up
 * the class and method once, and Release calls whichever override the object's runtime class
 * provides.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace RenriNo;

public class IResourceHandle : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

	static IResourceHandle()
	{
		Il2CppClassPointerStore<IResourceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "IResourceHandle");
		NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResourceHandle>.NativeClassPtr, 100664044);
	}

	[CallerCount(0)]
	public unsafe virtual void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Looks up the override on the object's actual class, then invokes it with a null argument
		// array because Release takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Rethrows any exception raised on the native side as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IResourceHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}
