/*
 * Holds an incoming and an outgoing ball velocity at fixed byte offsets and, on first use, binds
 * the struct to its IL2CPP class and looks up both field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace BRARARIO.Match.Anim;

/// <summary> Velocity incoming to the ball as last value, and out-going ball velocity </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BallVelocity
{
	[FieldOffset(0)] public float3 incoming;
	/// <summary>
	/// incoming is a 12-byte float3 at 0, so outgoing starts at 12 and the pair ends at byte 24.
	/// </summary>
	[FieldOffset(12)] public float3 outgoing;

	private static readonly nint NativeFieldInfoPtr_incoming;

	private static readonly nint NativeFieldInfoPtr_outgoing;

	static BallVelocity()
	{
		Il2CppClassPointerStore<BallVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match.Anim", "BallVelocity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallVelocity>.NativeClassPtr);
		NativeFieldInfoPtr_incoming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallVelocity>.NativeClassPtr, "incoming");
		NativeFieldInfoPtr_outgoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallVelocity>.NativeClassPtr, "outgoing");
	}
}
