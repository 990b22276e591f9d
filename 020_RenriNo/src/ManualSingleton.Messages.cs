using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RenriNo;

/// <summary>
/// The engine messages of the native singleton that its subclasses override (AudioManager,
/// DialogManager, TutorialManager, NotificationManager, MenuIconsHelper, StylesheetManager): each
/// runs the native base's method, found by name, so a subclass that does not override it gets the
/// game's own behaviour. Written from those subclasses.
/// </summary>
public partial class ManualSingleton<T>
{
	public unsafe virtual void Awake() => InvokeNative("Awake");

	public unsafe virtual void OnDestroy() => InvokeNative("OnDestroy");

	private unsafe void InvokeNative(string name)
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManualSingleton<T>>.NativeClassPtr, false, name, "System.Void"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
