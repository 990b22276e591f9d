/*
 * Pairs a rigid transform with a visibility flag at fixed byte offsets, and on first use binds the
 * struct to its IL2CPP class and looks up both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TorsaTra;
using Unity.Mathematics;

namespace BRARARIO.Match.Anim;

/// <summary> State of match object which is sent by this plugin and can used to update objects states in the match. </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MatchObjectState
{
	[FieldOffset(0)] public RigidTransform transform;
	/// <summary>
	/// RigidTransform is a 16-byte quaternion plus a 12-byte float3, 28 bytes in all, so visible
	/// follows at 28.
	/// </summary>
	[FieldOffset(28)] public BlittableBool visible;

	private static readonly nint NativeFieldInfoPtr_transform;

	private static readonly nint NativeFieldInfoPtr_visible;

	static MatchObjectState()
	{
		Il2CppClassPointerStore<MatchObjectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match.Anim", "MatchObjectState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchObjectState>.NativeClassPtr);
		NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchObjectState>.NativeClassPtr, "transform");
		NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchObjectState>.NativeClassPtr, "visible");
	}
}
