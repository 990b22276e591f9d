/*
 * Exposes a socket's Name and owning Node from a native object. Both getters find the override on
 * the object's runtime class through handles that the static constructor resolves once. Any native
 * exception is raised in managed code after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

public class ISocket : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Node_Public_Abstract_Virtual_New_get_Node_0;
	public unsafe virtual string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The argument pointer is null because the getter takes no parameters; the native
			// string it returns is converted to a managed string below.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe virtual Node Node
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Node_Public_Abstract_Virtual_New_get_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer means the socket has no node and maps to null; otherwise the object
			// pool supplies a Node wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? ((Node)null) : Il2CppObjectPool.Get<Node>(intPtr);
		}
	}

	public ISocket(IntPtr pointer)
		: base(pointer)
	{
	}

	static ISocket()
	{
		// The class pointer is stored first because both method lookups below read it.
		Il2CppClassPointerStore<ISocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "ISocket");
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocket>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_get_Node_Public_Abstract_Virtual_New_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocket>.NativeClassPtr, 100663469);
	}
}
