/*
 * Wraps a native socket object so managed code can call its Execute method. The static constructor
 * resolves the native class and the method handle, and Execute forwards a blackboard context to
 * the native method and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;

namespace BRARARIO.VisualScripting;

public class IExecutableSocket : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Blackboard_1_DataID_0;
	[CallerCount(0)]
	public unsafe virtual void Execute(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		// Looks up the override on this object's runtime class, so the implementing type's Execute
		// runs rather than the declared slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Blackboard_1_DataID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public IExecutableSocket(IntPtr pointer)
		: base(pointer)
	{
	}

	static IExecutableSocket()
	{
		Il2CppClassPointerStore<IExecutableSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IExecutableSocket");
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExecutableSocket>.NativeClassPtr, 100663467);
	}
}
