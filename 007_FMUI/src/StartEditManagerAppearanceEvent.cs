using System;
using Il2CppInterop.Runtime;
using RenriNo;

namespace FM.UI;

/// <summary>
/// The native event that opens the manager appearance editor, as its sibling
/// StartEditManagerDetailsEvent opens the details editor; the editor's routines hold it and only
/// carry it through. No metadata token is known for its constructor, so that is looked up by name.
/// </summary>
public sealed class StartEditManagerAppearanceEvent : EventBase<StartEditManagerAppearanceEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StartEditManagerAppearanceEvent()
	{
		Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StartEditManagerAppearanceEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe StartEditManagerAppearanceEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartEditManagerAppearanceEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public StartEditManagerAppearanceEvent(IntPtr pointer) : base(pointer)
	{
	}
}
