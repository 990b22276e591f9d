/*
 * Exposes a native IL2CPP object of class FMpediaUxmlEntry to managed code, carrying an entry type
 * and a HumanJobState value. The static constructor resolves the native class and looks up two
 * field handles and three method handles, and every other member relies on those handles. The
 * FMPediaEntryType and ApplicableJobStates properties call native getters through
 * il2cpp_runtime_invoke and unbox the result. The m_ properties instead read and write the fields
 * directly at their native offsets, so no native logic runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SolnoRo;

namespace FM.UI;

[Serializable]
public class FMpediaUxmlEntry : BindableUxmlEntry
{
	/// <summary>
	/// Field handle set in the static constructor; its offset locates the value inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_fmPediaEntryType;

	private static readonly IntPtr NativeFieldInfoPtr_m_applicableJobStates;

	private static readonly IntPtr NativeMethodInfoPtr_get_FMPediaEntryType_Public_get_FMPediaEntryType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ApplicableJobStates_Public_get_HumanJobState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FMPediaEntryType FMPediaEntryType
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 3357, RefRangeEnd = 3385, XrefRangeStart = 3357, XrefRangeEnd = 3385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion is repeated as the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, and the getter's return value comes back boxed as an object
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FMPediaEntryType_Public_get_FMPediaEntryType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception recorded in exc into a managed throw, so a failed call
			// never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the enum value out of the boxed object's payload.
			return *(FMPediaEntryType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe HumanJobState ApplicableJobStates
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 87672, RefRangeEnd = 87683, XrefRangeStart = 87672, XrefRangeEnd = 87672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplicableJobStates_Public_get_HumanJobState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(HumanJobState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87683, XrefRangeEnd = 87684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMpediaUxmlEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FMpediaUxmlEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	static FMpediaUxmlEntry()
	{
		// All lookups below use this class pointer, so it is resolved and the class initialized
		// before anything else.
		Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaUxmlEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr);
		NativeFieldInfoPtr_m_fmPediaEntryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr, "m_fmPediaEntryType");
		NativeFieldInfoPtr_m_applicableJobStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr, "m_applicableJobStates");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_FMPediaEntryType_Public_get_FMPediaEntryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_get_ApplicableJobStates_Public_get_HumanJobState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaUxmlEntry>.NativeClassPtr, 100664333);
	}

	public unsafe FMPediaEntryType m_fmPediaEntryType
	{
		get
		{
			// The address is the object base plus the field's offset, which bypasses the native
			// getter used by FMPediaEntryType.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmPediaEntryType));
			return *(FMPediaEntryType*)(void*)intPtr;
		}
		set
		{
			*(FMPediaEntryType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmPediaEntryType)) = value;
		}
	}

	public unsafe HumanJobState m_applicableJobStates
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applicableJobStates));
			return *(HumanJobState*)(void*)intPtr;
		}
		set
		{
			*(HumanJobState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applicableJobStates)) = value;
		}
	}
}
