using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Match;

/// <summary>
/// A native match UI event (a value type), as FMMatchUIComponent's coroutine (part 013) holds it:
/// boxed from the coroutine's field.
/// </summary>
public sealed class MatchUIEvent : Il2CppSystem.ValueType
{
	static MatchUIEvent()
	{
		Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "MatchUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchUIEvent>.NativeClassPtr);
	}

	public MatchUIEvent(IntPtr pointer) : base(pointer)
	{
	}
}
