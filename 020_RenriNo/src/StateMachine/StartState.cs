/*
 * Presents the native StartState as a managed State subclass whose OnStateEnter override forwards
 * into native code. The static constructor must resolve the native class before it can look up the
 * method within it. Calls resolve through the object's virtual table, so the override that runs is
 * the one the native object actually has.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace RenriNo.StateMachine;

[Serializable]
public class StartState : State
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

	static StartState()
	{
		Il2CppClassPointerStore<StartState>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "StartState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartState>.NativeClassPtr);
		// The cached method handle is used only to find the matching virtual slot at call time.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartState>.NativeClassPtr, 100665076);
	}

	public unsafe StartState(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790396, XrefRangeEnd = 790402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStateEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The virtual lookup picks the native object's own override rather than this fixed method.
		// A native exception comes back in exc and is rethrown as a managed exception by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
