/*
 * Binds this managed State subclass to the native ParentState class. The static constructor
 * resolves and initializes that class, and each instance wraps an existing native object pointer.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime;

namespace RenriNo.StateMachine;

[Serializable]
public class ParentState : State
{
	static ParentState()
	{
		Il2CppClassPointerStore<ParentState>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "ParentState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentState>.NativeClassPtr);
	}

	public ParentState(IntPtr pointer)
		: base(pointer)
	{
	}
}
