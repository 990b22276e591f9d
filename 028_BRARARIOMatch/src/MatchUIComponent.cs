using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BRARARIO.Match.UI;

/// <summary>
/// The native match UI component, as far as its subclass FMMatchUIComponent (part 013) uses it:
/// the base it is made through.
/// </summary>
public class MatchUIComponent : MonoBehaviour
{
	static MatchUIComponent()
	{
		Il2CppClassPointerStore<MatchUIComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match.UI", "MatchUIComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchUIComponent>.NativeClassPtr);
	}

	public MatchUIComponent(IntPtr pointer) : base(pointer)
	{
	}
}
