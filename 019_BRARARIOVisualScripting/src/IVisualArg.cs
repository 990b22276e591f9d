/*
 * Exposes the native interface IVisualArg as a managed wrapper whose three methods forward to
 * whatever native class implements it. Each method resolves the implementation on the object's own
 * native class and runs it with il2cpp_runtime_invoke, turning a native exception into a managed
 * one. CreateInstance returns a new wrapper from the object pool, or null. Inject and Extract pass
 * a blackboard and a handle across in the same argument layout. The static constructor caches the
 * class and method handles used by these calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting;

public class IVisualArg : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Abstract_Virtual_New_IVisualArg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Inject_Public_Abstract_Virtual_New_Void_Blackboard_1_DataID_Handle_DataID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Extract_Public_Abstract_Virtual_New_Void_Blackboard_1_DataID_Handle_DataID_0;

	[CallerCount(0)]
	public unsafe virtual IVisualArg CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The interface methods are abstract, so the implementing class's method must be resolved
		// before it can be invoked.
		IntPtr nativeReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Abstract_Virtual_New_IVisualArg_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (nativeReturnValue != 0) ? Il2CppObjectPool.Get<IVisualArg>(nativeReturnValue) : null;
	}

	[CallerCount(0)]
	public unsafe virtual void Inject(Blackboard<DataID> blackboard, Blackboard<DataID>.Handle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// runtime_invoke takes an array of argument pointers in the native parameter order. The
		// blackboard is passed as an object pointer. The value-type handle is passed as a pointer
		// to its unboxed data, so a null handle wrapper fails at the NotNull conversion.
		nint* ptr = stackalloc nint[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
		ptr[1] = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Inject_Public_Abstract_Virtual_New_Void_Blackboard_1_DataID_Handle_DataID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Extract(Blackboard<DataID> blackboard, Blackboard<DataID>.Handle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// This uses the same two-slot argument layout as Inject, with the blackboard first and the
		// unboxed handle second.
		nint* ptr = stackalloc nint[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
		ptr[1] = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Extract_Public_Abstract_Virtual_New_Void_Blackboard_1_DataID_Handle_DataID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. The object pool uses this constructor when it
	/// turns returned pointers into IVisualArg.
	/// </summary>
	public IVisualArg(IntPtr pointer)
		: base(pointer)
	{
	}

	static IVisualArg()
	{
		// IVisualArg is not generic, so its class is found directly by assembly, namespace and
		// name before the method handles are read from it.
		Il2CppClassPointerStore<IVisualArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IVisualArg");
		NativeMethodInfoPtr_CreateInstance_Public_Abstract_Virtual_New_IVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVisualArg>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_Inject_Public_Abstract_Virtual_New_Void_Blackboard_1_DataID_Handle_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVisualArg>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_Extract_Public_Abstract_Virtual_New_Void_Blackboard_1_DataID_Handle_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVisualArg>.NativeClassPtr, 100663705);
	}
}
