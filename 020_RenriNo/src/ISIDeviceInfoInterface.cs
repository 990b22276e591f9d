/*
 * Lets managed code call a device interface that lives in the runtime: one method returns a
 * documents folder path and the other shows an error dialog and waits on it. The static
 * constructor looks up the class and both method handles once. Each wrapper then dispatches
 * through the object's virtual table, checks for a raised exception and converts strings across
 * the boundary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace RenriNo;

public class ISIDeviceInfoInterface : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe string GetApplicationDocumentsFolder()
	{
		// Throws if this wrapper has no runtime object behind it, before any dispatch happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The method is resolved on the instance's own class at call time, so an implementing
		// type's override runs instead of the abstract slot; the argument pointer is null because
		// the method takes none.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISIDeviceInfoInterface.NativeMethodInfoPtr_GetApplicationDocumentsFolder_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	[CallerCount(0)]
	public virtual unsafe void ShowAndWaitNativeErrorDialog(string content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// A one-slot argument array on the stack carries the converted string pointer, and it
		// lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(content);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISIDeviceInfoInterface.NativeMethodInfoPtr_ShowAndWaitNativeErrorDialog_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public ISIDeviceInfoInterface(IntPtr pointer) : base(pointer)
	{
	}

	static ISIDeviceInfoInterface()
	{
		Il2CppClassPointerStore<ISIDeviceInfoInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ISIDeviceInfoInterface");
		// Both handles are found by token on the class pointer assigned just above, so that
		// assignment has to come first.
		ISIDeviceInfoInterface.NativeMethodInfoPtr_GetApplicationDocumentsFolder_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISIDeviceInfoInterface>.NativeClassPtr, 100664373);
		ISIDeviceInfoInterface.NativeMethodInfoPtr_ShowAndWaitNativeErrorDialog_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISIDeviceInfoInterface>.NativeClassPtr, 100664374);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetApplicationDocumentsFolder_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAndWaitNativeErrorDialog_Public_Abstract_Virtual_New_Void_String_0;
}
