/*
 * Binds managed types to classes of the same names in the native IL2CPP assembly BRARARIO.Anim.dll
 * through Il2CppInterop. The two structs copy native value-type layouts byte for byte with
 * explicit offsets. Their static constructors register the native class pointer, run the native
 * class initializer and look up field handles by name. ICharacters wraps a native object pointer.
 * Its static constructor resolves native methods by metadata token once, and Create uses those
 * cached handles to call into the runtime and copy the result back.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Mathematics;
using TorsaTra;

namespace BRARARIO.Anim
{
	/// <summary>
	/// Explicit layout pins each field at a fixed byte offset, so the struct can be read from or
	/// written to native memory as it is; these offsets must agree with the native Sample.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Sample
	{
		private static readonly IntPtr NativeFieldInfoPtr_animationName;
		private static readonly IntPtr NativeFieldInfoPtr_mirror;

		[FieldOffset(0)] public BlittableString animationName;
		/// <summary>
		/// mirror starts at byte 8, directly after the bytes reserved for animationName.
		/// </summary>
		[FieldOffset(8)] public BlittableBool mirror;

		static Sample()
		{
			// The class pointer is stored in Il2CppClassPointerStore first because the class
			// initializer and both field lookups below take it as input.
			Il2CppClassPointerStore<Sample>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "Sample");
			// Runs the native class initializer so the class is ready before its fields are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sample>.NativeClassPtr);
			NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "animationName");
			NativeFieldInfoPtr_mirror = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "mirror");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct HeldObjects
	{
		private static readonly IntPtr NativeFieldInfoPtr_leftHandObjectID;
		private static readonly IntPtr NativeFieldInfoPtr_leftHandObjectTransform;
		private static readonly IntPtr NativeFieldInfoPtr_rightHandObjectID;
		private static readonly IntPtr NativeFieldInfoPtr_rightHandObjectTransform;

		/// <summary>
		/// Each hand takes 32 bytes: a 4-byte ObjectID at the start, then a Unity.Mathematics
		/// RigidTransform, which is a quaternion (16 bytes) plus a float3 (12 bytes). So 4 + 16 +
		/// 12 = 32, the right hand begins at offset 32, and its transform begins at 36.
		/// </summary>
		[FieldOffset(0)] public ObjectID leftHandObjectID;
		[FieldOffset(4)] public RigidTransform leftHandObjectTransform;

		[FieldOffset(32)] public ObjectID rightHandObjectID;
		[FieldOffset(36)] public RigidTransform rightHandObjectTransform;

		static HeldObjects()
		{
			Il2CppClassPointerStore<HeldObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "HeldObjects");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldObjects>.NativeClassPtr);
			NativeFieldInfoPtr_leftHandObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldObjects>.NativeClassPtr, "leftHandObjectID");
			NativeFieldInfoPtr_leftHandObjectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldObjects>.NativeClassPtr, "leftHandObjectTransform");
			NativeFieldInfoPtr_rightHandObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldObjects>.NativeClassPtr, "rightHandObjectID");
			NativeFieldInfoPtr_rightHandObjectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldObjects>.NativeClassPtr, "rightHandObjectTransform");
		}
	}

	/// <summary>
	/// Managed handle for a native ICharacters object; every call goes through the IL2CPP runtime
	/// rather than running managed code.
	/// </summary>
	public class ICharacters : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Create;
		private static readonly IntPtr NativeMethodInfoPtr_Release;
		private static readonly IntPtr NativeMethodInfoPtr_Clear;
		private static readonly IntPtr NativeMethodInfoPtr_SetSkeleton;
		private static readonly IntPtr NativeMethodInfoPtr_SetHeightAndWeight;
		private static readonly IntPtr NativeMethodInfoPtr_SetLOD;
		private static readonly IntPtr NativeMethodInfoPtr_SetLocalTransformsEnabled;
		private static readonly IntPtr NativeMethodInfoPtr_SetUniformScalesEnabled;
		private static readonly IntPtr NativeMethodInfoPtr_SetFaceOffsets;
		private static readonly IntPtr NativeMethodInfoPtr_SetBodyShape;
		private static readonly IntPtr NativeMethodInfoPtr_SetLooping;
		private static readonly IntPtr NativeMethodInfoPtr_AppendSample;
		private static readonly IntPtr NativeMethodInfoPtr_CloseLoop;
		private static readonly IntPtr NativeMethodInfoPtr_DiscardAnimationTracksPast;
		private static readonly IntPtr NativeMethodInfoPtr_CutAnimationTracksEnd;
		private static readonly IntPtr NativeMethodInfoPtr_LoadSceneClipJson;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateToTime;
		private static readonly IntPtr NativeMethodInfoPtr_GetTransforms;
		private static readonly IntPtr NativeMethodInfoPtr_GetTime;
		private static readonly IntPtr NativeMethodInfoPtr_GetAnimationTracksDuration;
		private static readonly IntPtr NativeMethodInfoPtr_GetBonesCount;
		private static readonly IntPtr NativeMethodInfoPtr_GetBonesScales;
		private static readonly IntPtr NativeMethodInfoPtr_GetHeightScale;
		private static readonly IntPtr NativeMethodInfoPtr_GetHeldObjects;

		static ICharacters()
		{
			Il2CppClassPointerStore<ICharacters>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "ICharacters");
			IntPtr classPtr = Il2CppClassPointerStore<ICharacters>.NativeClassPtr;
			// Tokens of the form 0x06xxxxxx index the MethodDef metadata table defined by
			// ECMA-335, so 0x06000001 is the first method row. Each handle is resolved once here
			// and reused on every call.
			NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000001);
			NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000002);
			NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000003);
			NativeMethodInfoPtr_SetSkeleton = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000004);
			NativeMethodInfoPtr_SetHeightAndWeight = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000005);
			NativeMethodInfoPtr_SetLOD = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000006);
			NativeMethodInfoPtr_SetLocalTransformsEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000007);
			NativeMethodInfoPtr_SetUniformScalesEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000008);
			NativeMethodInfoPtr_SetFaceOffsets = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000009);
			NativeMethodInfoPtr_SetBodyShape = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000A);
			NativeMethodInfoPtr_SetLooping = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000B);
			NativeMethodInfoPtr_AppendSample = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000C);
			NativeMethodInfoPtr_CloseLoop = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000D);
			NativeMethodInfoPtr_DiscardAnimationTracksPast = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000E);
			NativeMethodInfoPtr_CutAnimationTracksEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000F);
			NativeMethodInfoPtr_LoadSceneClipJson = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000010);
			NativeMethodInfoPtr_UpdateToTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000011);
			NativeMethodInfoPtr_GetTransforms = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000012);
			NativeMethodInfoPtr_GetTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000013);
			NativeMethodInfoPtr_GetAnimationTracksDuration = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000014);
			NativeMethodInfoPtr_GetBonesCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000015);
			NativeMethodInfoPtr_GetBonesScales = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000016);
			NativeMethodInfoPtr_GetHeightScale = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000017);
			NativeMethodInfoPtr_GetHeldObjects = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000018);
		}

		/// <summary>
		/// Wraps an existing native object; the calls below turn this wrapper back into the raw
		/// pointer.
		/// </summary>
		public ICharacters(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public virtual unsafe CharacterID Create()
		{
			// Throws if the wrapper holds no native object, so the invoke never receives a null
			// instance.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Looks up the override on the object's actual runtime class, so a native subclass's
			// Create runs instead of the base one.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create);
			// The null argument array matches Create taking no parameters. A managed exception
			// raised in native code comes back in exception instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			// Rethrows before the result is read, since result holds no usable value when the call
			// failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the CharacterID is
			// unboxed and copied out of the box.
			return *(CharacterID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
