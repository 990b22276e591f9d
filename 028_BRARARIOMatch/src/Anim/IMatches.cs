/*
 * Gives managed code a typed wrapper around the native IMatches object from BRARARIO.Match.dll and
 * caches a native method handle for each of its fourteen members. Those members cover match
 * creation and release, time-driven updates of the match, nets and linesman flag, and queries for
 * object states, particle positions, ball contacts and ball velocity. The static constructor does
 * every lookup once, before the type is first used, so all handles exist before any instance is
 * built. Each instance holds only a pointer to a native object supplied by its creator.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Mathematics;

namespace BRARARIO.Match.Anim;

/// <summary>
/// Derives from Il2CppObjectBase, which keeps the native object pointer this class is built around.
/// </summary>
public class IMatches : Il2CppObjectBase
{
	/// <summary>
	/// Each handle is static readonly, so it can only be set in the static constructor and is
	/// shared by every instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_MatchID_MatchHandle_NativeArray_1_CharacterID_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_MatchID_0;

	private static readonly nint NativeMethodInfoPtr_ClearData_Public_Abstract_Virtual_New_Void_MatchID_0;

	private static readonly nint NativeMethodInfoPtr_UpdateToTime_Public_Abstract_Virtual_New_Void_MatchID_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLinesmanFlagToTime_Public_Abstract_Virtual_New_Void_MatchID_Single_float3_quaternion_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateNetsToTime_Public_Abstract_Virtual_New_Void_MatchID_Single_float3_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectsStates_Public_Abstract_Virtual_New_Void_MatchID_NativeArray_1_MatchObjectState_0;

	private static readonly nint NativeMethodInfoPtr_InitialiseNets_Public_Abstract_Virtual_New_Void_MatchID_NativeArray_1_float3_float3_quaternion_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitialiseLinesmanFlag_Public_Abstract_Virtual_New_Void_MatchID_NativeArray_1_float3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetLinesmanFlag_Public_Abstract_Virtual_New_Void_MatchID_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetNetParticlePositions_Public_Abstract_Virtual_New_Void_MatchID_NativeArray_1_float3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetLinesmanFlagParticlePositions_Public_Abstract_Virtual_New_Void_MatchID_NativeArray_1_float3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetBallContacts_Public_Abstract_Virtual_New_Void_MatchID_NativeArray_1_BallContact_0;

	private static readonly nint NativeMethodInfoPtr_GetBallVelocity_Public_Abstract_Virtual_New_BallVelocity_MatchID_Single_0;

	/// <summary>
	/// Resolves the class first and stores it in Il2CppClassPointerStore&lt;IMatches&gt;, because
	/// each token lookup below passes that stored pointer; reversing the order would hand the
	/// lookups an unset class.
	/// </summary>
	static IMatches()
	{
		Il2CppClassPointerStore<IMatches>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match.Anim", "IMatches");
		// Tokens are consecutive, 100663364 through 100663377, in the same order as the fields
		// above; they are tied to this assembly's metadata, so a rebuilt assembly can need every
		// value updated.
		NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_MatchID_MatchHandle_NativeArray_1_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_MatchID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_ClearData_Public_Abstract_Virtual_New_Void_MatchID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_UpdateToTime_Public_Abstract_Virtual_New_Void_MatchID_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_UpdateLinesmanFlagToTime_Public_Abstract_Virtual_New_Void_MatchID_Single_float3_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_UpdateNetsToTime_Public_Abstract_Virtual_New_Void_MatchID_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_GetObjectsStates_Public_Abstract_Virtual_New_Void_MatchID_NativeArray_1_MatchObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_InitialiseNets_Public_Abstract_Virtual_New_Void_MatchID_NativeArray_1_float3_float3_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_InitialiseLinesmanFlag_Public_Abstract_Virtual_New_Void_MatchID_NativeArray_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_ResetLinesmanFlag_Public_Abstract_Virtual_New_Void_MatchID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_GetNetParticlePositions_Public_Abstract_Virtual_New_Void_MatchID_NativeArray_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_GetLinesmanFlagParticlePositions_Public_Abstract_Virtual_New_Void_MatchID_NativeArray_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_GetBallContacts_Public_Abstract_Virtual_New_Void_MatchID_NativeArray_1_BallContact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_GetBallVelocity_Public_Abstract_Virtual_New_BallVelocity_MatchID_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatches>.NativeClassPtr, 100663377);
	}

	/// <summary>
	/// Wraps an existing native object; C# runs the static constructor before this constructor, so
	/// the class and method handles are already resolved when it executes.
	/// </summary>
	public IMatches(IntPtr pointer)
		: base(pointer)
	{
	}
}
