using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// The native match component, as far as the files hold it: the outer class of the highlight
/// filter closures in Match.DisplayClasses.cs, which resolve their native classes under it.
/// </summary>
public sealed partial class Match : MonoBehaviour
{
	static Match()
	{
		Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "Match");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Match>.NativeClassPtr);
	}

	public Match(IntPtr pointer) : base(pointer)
	{
	}
}
