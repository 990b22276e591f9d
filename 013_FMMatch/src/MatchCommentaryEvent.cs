using System;
using Il2CppInterop.Runtime;

namespace FM.Match;

/// <summary>
/// One commentary event of the native match, a value type that the highlight filters take
/// unboxed; only carried through by the callers.
/// </summary>
public sealed class MatchCommentaryEvent : Il2CppSystem.ValueType
{
	static MatchCommentaryEvent()
	{
		Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCommentaryEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr);
	}

	public MatchCommentaryEvent(IntPtr pointer) : base(pointer)
	{
	}
}
