/*
 * Exposes a class of the game's native runtime to managed code: each member here finds the native
 * object, field or method through pointers, then reads memory or invokes the native code directly.
 * The static constructor runs first. It resolves the native class, then every field and method
 * handle from that class, and stores them in static readonly fields. Instance accessors add a
 * field's offset to this wrapper's native object pointer. Method wrappers pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke and turn a native exception into a managed one.
 * Pointers that come back as objects are mapped to null or to a wrapper taken from
 * Il2CppObjectPool.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Environment
{
	public sealed partial class StadiumRecolouring : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer, without allocating or
		/// running any native constructor; the pooled wrappers returned elsewhere in this class are
		/// built through this path.
		/// </summary>
		public StadiumRecolouring(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Creates a new native instance in two steps. il2cpp_object_new allocates an object of the
		/// resolved native class and binds it to this wrapper through the pointer constructor. The
		/// body then runs the native parameterless constructor on it, so its field initialisers
		/// take effect.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713765, XrefRangeEnd = 713770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe StadiumRecolouring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed
			// rather than an empty stackalloc.
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native constructor threw, exc holds the native exception and this rethrows it
			// as a managed exception; otherwise exc is zero and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the colour in place at object pointer plus field offset. The offset
		/// comes from the handle resolved in the static constructor, so this property is only valid
		/// after that has run. Color is an unmanaged struct, so a plain pointer dereference copies
		/// the whole value both ways.
		/// </summary>
		public unsafe UnityEngine.Color m_primaryColour { get => *(UnityEngine.Color*)((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColour)); set => *(UnityEngine.Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColour)) = value; }

		/// <summary>
		/// Same in-place access as m_primaryColour, at this field's own offset.
		/// </summary>
		public unsafe UnityEngine.Color m_secondaryColour { get => *(UnityEngine.Color*)((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColour)); set => *(UnityEngine.Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColour)) = value; }

		/// <summary>
		/// Holds an object reference, unlike the colour fields. The getter maps a zero pointer to
		/// null and anything else to a pooled array wrapper. The setter stores through
		/// il2cpp_gc_wbarrier_set_field instead of a raw write, so the native garbage collector
		/// records the new reference. Assigning null stores a zero pointer and clears the field.
		/// </summary>
		public unsafe Il2CppReferenceArray<StadiumRecolouring.TeamData> m_teams { get { IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teams)); return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::FM.Graphics.Environment.StadiumRecolouring.TeamData>>(intPtr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teams)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

		/// <summary>
		/// Raw 32-bit read and write at the field offset. No range check is made here against the
		/// length of m_teams or any other bound.
		/// </summary>
		public unsafe int m_winningIndex { get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_winningIndex)); set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_winningIndex)) = value; }

		/// <summary>
		/// Invokes the native OnDestroy on this object with no arguments. The wrapper itself keeps
		/// no state to release.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713720, XrefRangeEnd = 713729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void OnDestroy()
		{
			// Evaluated only to fail early if this wrapper is not bound to a native object, before
			// any argument set-up; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static wrapper: forwards the receiver to the native method and hands back the enumerator
		/// the native side produces. The wrapper does no work of its own with the receiver.
		/// </summary>
		[CachedScanResults(RefRangeStart = 713738, RefRangeEnd = 713739, XrefRangeStart = 713735, XrefRangeEnd = 713738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		public static unsafe Il2CppSystem.Collections.IEnumerator AddNationFlagReceiver(FM.Graphics.Props.NationFlagReceiver receiver)
		{
			// One pointer-sized slot holds the single argument. It lives on the stack only for
			// this call, which is enough because il2cpp_runtime_invoke reads it before returning.
			IntPtr* intPtr = stackalloc IntPtr[(int)1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(receiver);
			IntPtr exc;
			// A zero instance pointer is passed because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNationFlagReceiver_Public_Static_IEnumerator_NationFlagReceiver_0, (IntPtr)((void*)0), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr p = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A null native enumerator becomes null here rather than a wrapper around address
			// zero, so callers must handle a null result.
			if (intPtr2 == (IntPtr)0)
				result = null;
			else
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(p);
			return result;
		}

		/// <summary>
		/// Same static call shape as AddNationFlagReceiver, taking an IColourable. The ternary
		/// below does the same null-or-pooled-wrapper mapping.
		/// </summary>
		[CachedScanResults(RefRangeStart = 713742, RefRangeEnd = 713743, XrefRangeStart = 713739, XrefRangeEnd = 713742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		public static unsafe Il2CppSystem.Collections.IEnumerator AddWinningTeamColourable(FM.Graphics.Props.IColourable colourable)
		{
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(colourable);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWinningTeamColourable_Public_Static_IEnumerator_IColourable_0, (IntPtr)((void*)0), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Static forwarder for a LogoReceiverDecal. It passes the decal pointer as the only
		/// argument and returns the native enumerator, or null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 713746, RefRangeEnd = 713747, XrefRangeStart = 713743, XrefRangeEnd = 713746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		public static unsafe Il2CppSystem.Collections.IEnumerator AddCompetitionLogoReceiver(FM.Graphics.Props.LogoReceiverDecal receiver)
		{
			IntPtr* intPtr = stackalloc IntPtr[(int)1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(receiver);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCompetitionLogoReceiver_Public_Static_IEnumerator_LogoReceiverDecal_0, (IntPtr)((void*)0), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr p = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (IntPtr)0)
				result = null;
			else
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(p);
			return result;
		}

		/// <summary>
		/// Static forwarder for an IColourable, the same as AddWinningTeamColourable but bound to a
		/// different native method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 713750, RefRangeEnd = 713751, XrefRangeStart = 713747, XrefRangeEnd = 713750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		public static unsafe Il2CppSystem.Collections.IEnumerator AddCompetitionColourable(FM.Graphics.Props.IColourable colourable)
		{
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(colourable);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCompetitionColourable_Public_Static_IEnumerator_IColourable_0, (IntPtr)((void*)0), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Static forwarder for a StadiumColourable, with the same argument packing and null
		/// handling as the other Add wrappers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 713764, RefRangeEnd = 713765, XrefRangeStart = 713761, XrefRangeEnd = 713764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		public static unsafe Il2CppSystem.Collections.IEnumerator AddStadiumColourable(FM.Graphics.Props.StadiumColourable colourable)
		{
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(colourable);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStadiumColourable_Public_Static_IEnumerator_StadiumColourable_0, (IntPtr)((void*)0), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Instance wrapper taking one Logo. A null t is passed on as a zero pointer, and how the
		/// native method treats that is decided on the native side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713770, XrefRangeEnd = 713772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Initialise_b__13_0(FM.Graphics.Utility.Logo t)
		{
			// Discarded null check on this, the same as in OnDestroy.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__13_0_Private_Void_Logo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same instance call shape as _Initialise_b__13_0, invoking its own native method handle
		/// with the Logo argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713772, XrefRangeEnd = 713781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Initialise_b__13_1(FM.Graphics.Utility.Logo t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__13_1_Private_Void_Logo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same instance call shape again; only the method handle differs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 3386, RefRangeEnd = 4296, XrefRangeStart = 3386, XrefRangeEnd = 4296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(910)]
		public unsafe void _Initialise_b__13_2(FM.Graphics.Utility.Logo t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__13_2_Private_Void_Logo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native field handles. Each is set exactly once in the static constructor and is only
		/// asked for its offset when a property is read or written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_primaryColour;

		private static readonly IntPtr NativeFieldInfoPtr_m_secondaryColour;

		private static readonly IntPtr NativeFieldInfoPtr_m_teams;

		private static readonly IntPtr NativeFieldInfoPtr_m_winningIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_competitionLogo;

		private static readonly IntPtr NativeFieldInfoPtr_m_competitionBackgroundColour;

		private static readonly IntPtr NativeFieldInfoPtr_m_competitionForegroundColour;

		private static readonly IntPtr NativeFieldInfoPtr_m_competitionOutlineColour;

		/// <summary>
		/// Field handles with an s_ prefix are resolved from the class in the same way as the
		/// instance ones.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_instance;

		private static readonly IntPtr NativeFieldInfoPtr_s_colourA;

		private static readonly IntPtr NativeFieldInfoPtr_s_colourB;

		/// <summary>
		/// Native method handles, looked up by metadata token. Each wrapper passes its handle to
		/// il2cpp_runtime_invoke, so a handle left at zero by a failed lookup would break only the
		/// wrappers that use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_StadiumColouringData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTeamIndex_Private_Int32_TeamType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTeamLogo_Private_Logo_TeamType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetWinningTeam_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTeamLogoReceiver_Public_Static_IEnumerator_LogoReceiverDecal_TeamType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNationFlagReceiver_Public_Static_IEnumerator_NationFlagReceiver_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddWinningTeamColourable_Public_Static_IEnumerator_IColourable_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCompetitionLogoReceiver_Public_Static_IEnumerator_LogoReceiverDecal_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCompetitionColourable_Public_Static_IEnumerator_IColourable_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPrimaryColourMaterial_Public_Static_IEnumerator_Material_PBRValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddSecondaryColourMaterial_Public_Static_IEnumerator_Material_PBRValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddThreeChanneledMaterial_Public_Static_IEnumerator_Material_PBRValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddStadiumColourable_Public_Static_IEnumerator_StadiumColourable_0;

		/// <summary>
		/// Handle for the native parameterless constructor that the public constructor invokes
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__13_0_Private_Void_Logo_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__13_1_Private_Void_Logo_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialise_b__13_2_Private_Void_Logo_0;

		/// <summary>
		/// Runs before any member of the class is first used. It fills every handle that the
		/// constructors, properties and wrappers depend on.
		/// </summary>
		static StadiumRecolouring()
		{
			// The class pointer must be stored first. Every later lookup, and the allocation in
			// the parameterless constructor, reads it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "StadiumRecolouring");
			// Makes the native runtime run the class's own static initialisation before any field
			// or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr);
			// Field lookups go by name, so each string must match the native field name exactly.
			NativeFieldInfoPtr_m_primaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "m_primaryColour");
			NativeFieldInfoPtr_m_secondaryColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "m_secondaryColour");
			NativeFieldInfoPtr_m_teams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "m_teams");
			NativeFieldInfoPtr_m_winningIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "m_winningIndex");
			NativeFieldInfoPtr_m_competitionLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "m_competitionLogo");
			NativeFieldInfoPtr_m_competitionBackgroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "m_competitionBackgroundColour");
			NativeFieldInfoPtr_m_competitionForegroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "m_competitionForegroundColour");
			NativeFieldInfoPtr_m_competitionOutlineColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "m_competitionOutlineColour");
			NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "s_instance");
			NativeFieldInfoPtr_s_colourA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "s_colourA");
			NativeFieldInfoPtr_s_colourB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, "s_colourB");
			// Method lookups use metadata tokens, not names. Each token must belong to this class,
			// and the wrappers only ever see the resulting handles.
			NativeMethodInfoPtr_Initialise_Public_Void_StadiumColouringData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664941);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664942);
			NativeMethodInfoPtr_GetTeamIndex_Private_Int32_TeamType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664943);
			NativeMethodInfoPtr_GetTeamLogo_Private_Logo_TeamType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664944);
			NativeMethodInfoPtr_SetWinningTeam_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664945);
			NativeMethodInfoPtr_AddTeamLogoReceiver_Public_Static_IEnumerator_LogoReceiverDecal_TeamType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664946);
			NativeMethodInfoPtr_AddNationFlagReceiver_Public_Static_IEnumerator_NationFlagReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664947);
			NativeMethodInfoPtr_AddWinningTeamColourable_Public_Static_IEnumerator_IColourable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664948);
			NativeMethodInfoPtr_AddCompetitionLogoReceiver_Public_Static_IEnumerator_LogoReceiverDecal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664949);
			NativeMethodInfoPtr_AddCompetitionColourable_Public_Static_IEnumerator_IColourable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664950);
			NativeMethodInfoPtr_AddPrimaryColourMaterial_Public_Static_IEnumerator_Material_PBRValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664951);
			NativeMethodInfoPtr_AddSecondaryColourMaterial_Public_Static_IEnumerator_Material_PBRValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664952);
			NativeMethodInfoPtr_AddThreeChanneledMaterial_Public_Static_IEnumerator_Material_PBRValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664953);
			NativeMethodInfoPtr_AddStadiumColourable_Public_Static_IEnumerator_StadiumColourable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664954);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664955);
			NativeMethodInfoPtr__Initialise_b__13_0_Private_Void_Logo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664957);
			NativeMethodInfoPtr__Initialise_b__13_1_Private_Void_Logo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664958);
			NativeMethodInfoPtr__Initialise_b__13_2_Private_Void_Logo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumRecolouring>.NativeClassPtr, 100664959);
		}
	}
}
