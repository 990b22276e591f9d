/*
 * Wraps a native Unity Timeline track asset so managed code can read its role and team result. The
 * static constructor caches the native class and its member handles, and after that values are
 * reached in two ways. The CharacterRole and TeamResult properties call native getter methods and
 * unbox the boxed result. The m_role and m_teamResult properties read and write the instance's
 * memory directly at cached field offsets. Construction either allocates a native object and runs
 * its native constructor, or wraps an existing pointer.
 */
using System;
using BRARARIO.Anim;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Anim;

[Serializable]
public class CharacterTrack : TrackAsset
{
	/// <summary>
	/// The class pointer is stored before any lookup because each field and method lookup takes it.
	/// Class init makes sure native statics are set up before first use.
	/// </summary>
	static CharacterTrack()
	{
		Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "CharacterTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr);
		// Fields are found by name; the methods below are found by metadata token.
		NativeFieldInfoPtr_m_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr, "m_role");
		NativeFieldInfoPtr_m_teamResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr, "m_teamResult");
		NativeMethodInfoPtr_get_CharacterRole_Public_get_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_set_CharacterRole_Public_set_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_get_TeamResult_Public_get_TeamResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_set_TeamResult_Public_set_Void_TeamResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr, 100663399);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_role;

	private static readonly IntPtr NativeFieldInfoPtr_m_teamResult;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterRole_Public_get_Role_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterRole_Public_set_Void_Role_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TeamResult_Public_get_TeamResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TeamResult_Public_set_Void_TeamResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Role CharacterRole
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// runtime_invoke returns the getter's result as a boxed native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterRole_Public_get_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check runs before the result is used, so a native exception is rethrown as a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw enum value inside the box, which is then read as
			// Role.
			return *(Role*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe TeamResult TeamResult
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The same invoke-check-unbox sequence as CharacterRole, but it reads the value as a
			// TeamResult.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamResult_Public_get_TeamResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TeamResult*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Accesses the native field directly in memory, so it does not go through the native getter
	/// method used by CharacterRole. The enum is a value type, so writes need no GC write barrier.
	/// </summary>
	public unsafe Role m_role
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_role);
			return *(Role*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_role);
			*(Role*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This uses the same direct in-place access as m_role, applied to the team result field.
	/// </summary>
	public unsafe TeamResult m_teamResult
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamResult);
			return *(TeamResult*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamResult);
			*(TeamResult*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTrack>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object and wrapped it. This step
		// runs the native parameterless constructor on it, and any exception it reports is
		// rethrown as a managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native track without running its native constructor. The parameterless
	/// constructor above uses it for the object it allocates.
	/// </summary>
	public CharacterTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
