/*
 * Fixes a ball contact record (a time, a position and an ID) at set byte offsets, and binds the
 * struct to its IL2CPP class in BRARARIO.Match.dll on first use, looking up one field handle per
 * field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace BRARARIO.Match.Anim;

/// <summary> Timing data which indicates when a character in the setpiece has contacted the ball. </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BallContact
{
	[FieldOffset(0)] public float time;
	/// <summary>
	/// Starts at 4 because time takes four bytes; the float3 spans 12 bytes, so id lands at 16.
	/// </summary>
	[FieldOffset(4)] public float3 position;
	[FieldOffset(16)] public BallContactID id;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_id;

	static BallContact()
	{
		// The class pointer is stored before the field lookups below because each of them reads it
		// back from the store.
		Il2CppClassPointerStore<BallContact>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match.Anim", "BallContact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallContact>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallContact>.NativeClassPtr, "time");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallContact>.NativeClassPtr, "position");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallContact>.NativeClassPtr, "id");
	}
}
