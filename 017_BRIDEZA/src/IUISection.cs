/*
 * Lets managed code call two dependent-tracking methods on a native IL2CPP object through the
 * IL2CPP runtime. The static constructor resolves the class and both method handles once. Each
 * call then finds the object's own override, passes one argument in a one-slot stack array,
 * invokes it natively and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRIDEZA;

namespace BRIDEZA;

public class IUISection : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_AddDependent_Public_Abstract_Virtual_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDependent_Public_Abstract_Virtual_New_Void_Object_0;

	static IUISection()
	{
		// The class pointer must be set first, because both method lookups below search inside it.
		Il2CppClassPointerStore<IUISection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "IUISection");
		NativeMethodInfoPtr_AddDependent_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUISection>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr_RemoveDependent_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUISection>.NativeClassPtr, 100663580);
	}

	[CallerCount(0)]
	public unsafe virtual void AddDependent(Il2CppSystem.Object dependent)
	{
		// The return value is unused; the call acts only as a check that this wrapper holds a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dependent);
		// Resolving the virtual method on the instance runs the concrete class's implementation
		// rather than the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDependent_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void RemoveDependent(Il2CppSystem.Object dependent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dependent);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveDependent_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new object.
	/// </summary>
	public IUISection(IntPtr pointer)
		: base(pointer)
	{
	}
}
