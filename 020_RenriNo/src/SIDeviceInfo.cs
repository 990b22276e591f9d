/*
 * Exposes a native IL2CPP object of class RenriNo.SIDeviceInfo to managed code. The static
 * constructor looks up the class, its fields and its methods once, and the members below use those
 * handles afterwards. Method wrappers pack arguments into a stack array of pointers and call
 * il2cpp_runtime_invoke. They rethrow any native exception as a managed one, then unbox value-type
 * results, convert strings, or map object pointers to wrappers through Il2CppObjectPool. Field
 * properties skip method calls and read or write the native object's memory directly at each
 * field's offset. The singleton state lives natively and is reached through Instance, Exists and
 * s_instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace RenriNo;

/// <summary>
/// Managed wrapper over the native RenriNo.SIDeviceInfo. Every member forwards to the native
/// object through the pointers resolved in the static constructor.
/// </summary>
public sealed class SIDeviceInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native field metadata, filled by name in the static constructor; each
	/// instance-field property turns its handle into a byte offset with il2cpp_field_get_offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_sIDeviceInfoInterface;

	private static readonly IntPtr NativeFieldInfoPtr_m_resolutionChanged;

	private static readonly IntPtr NativeFieldInfoPtr_m_orientationChanged;

	private static readonly IntPtr NativeFieldInfoPtr_m_screenResolution;

	private static readonly IntPtr NativeFieldInfoPtr_m_screenOrientation;

	private static readonly IntPtr NativeFieldInfoPtr_m_deviceType;

	private static readonly IntPtr NativeFieldInfoPtr_m_deviceTypeSet;

	/// <summary>
	/// Handle for a static field, so its property reads and writes through the static-value API
	/// rather than through an offset from an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	/// <summary>
	/// Handles to native method metadata, filled by token in the static constructor and passed as
	/// the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SIDeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Resolution_Public_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Orientation_Public_set_Void_ScreenOrientation_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ResolutionChanged_Public_add_Void_Action_1_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ResolutionChanged_Public_rem_Void_Action_1_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Public_SIDeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatformType_Public_Static_SIPlatformType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetApplicationDocumentsFolder_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAndWaitNativeErrorDialog_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUrl_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetermineDeviceType_Private_SIDeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SIDeviceInfo()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it. The default constructor's il2cpp_object_new also reads it from this store.
		Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SIDeviceInfo");
		// Runs the native class's static initialization before any static field such as s_instance
		// is read through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr);
		// Fields are found by name, unlike the methods further down, which are found by token.
		NativeFieldInfoPtr_m_sIDeviceInfoInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, "m_sIDeviceInfoInterface");
		NativeFieldInfoPtr_m_resolutionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, "m_resolutionChanged");
		NativeFieldInfoPtr_m_orientationChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, "m_orientationChanged");
		NativeFieldInfoPtr_m_screenResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, "m_screenResolution");
		NativeFieldInfoPtr_m_screenOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, "m_screenOrientation");
		NativeFieldInfoPtr_m_deviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, "m_deviceType");
		NativeFieldInfoPtr_m_deviceTypeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, "m_deviceTypeSet");
		NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, "s_instance");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded RenriNo.dll or the pointer will refer to a different method.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SIDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664355);
		NativeMethodInfoPtr_Exists_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664356);
		NativeMethodInfoPtr_get_Resolution_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664357);
		NativeMethodInfoPtr_set_Resolution_Public_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664358);
		NativeMethodInfoPtr_set_Orientation_Public_set_Void_ScreenOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664359);
		NativeMethodInfoPtr_add_ResolutionChanged_Public_add_Void_Action_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_remove_ResolutionChanged_Public_rem_Void_Action_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664361);
		NativeMethodInfoPtr_GetDeviceType_Public_SIDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664363);
		NativeMethodInfoPtr_GetPlatformType_Public_Static_SIPlatformType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664364);
		NativeMethodInfoPtr_GetApplicationDocumentsFolder_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr_ShowAndWaitNativeErrorDialog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664366);
		NativeMethodInfoPtr_OpenUrl_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr_DetermineDeviceType_Private_SIDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664368);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr, 100664369);
	}

	/// <summary>
	/// A static native property, so the invoke passes IntPtr.Zero as the instance and no argument
	/// array.
	/// </summary>
	public unsafe static SIDeviceInfo Instance
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 782911, RefRangeEnd = 782962, XrefRangeStart = 782906, XrefRangeEnd = 782911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_Instance_Public_Static_get_SIDeviceInfo_0, IntPtr.Zero, null, out exc);
			// A non-zero exc means the native call threw; this rethrows it as a managed exception
			// before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null, so callers must handle a missing instance. Otherwise
			// the pool supplies a managed wrapper for the native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SIDeviceInfo>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Static, like Instance, but it returns a value type, so it cannot yield null.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 782963, RefRangeEnd = 782969, XrefRangeStart = 782962, XrefRangeEnd = 782963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Exists()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Exists_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of the
		// unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only here; the getter forwards to the native property getter rather than reading
	/// m_screenResolution directly.
	/// </summary>
	public unsafe UnityEngine.Vector2Int Resolution
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call fails early if this wrapper has no usable native pointer. The
			// same call is repeated to get the pointer passed as the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_Resolution_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the two-int struct out of the boxed result, so later changes on the native
			// side do not affect the returned value.
			return *(UnityEngine.Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native event add accessor, with the handler as the single argument.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 782978, RefRangeEnd = 782985, XrefRangeStart = 782969, XrefRangeEnd = 782978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_ResolutionChanged(Il2CppSystem.Action<UnityEngine.Vector2Int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one slot. A reference-type argument is stored as the object
		// pointer itself, and Il2CppObjectBaseToPtr turns a null handler into a zero pointer
		// instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_add_ResolutionChanged_Public_add_Void_Action_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The counterpart of add_ResolutionChanged, with identical argument packing, forwarding to the
	/// native remove accessor.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 782994, RefRangeEnd = 783002, XrefRangeStart = 782985, XrefRangeEnd = 782994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_ResolutionChanged(Il2CppSystem.Action<UnityEngine.Vector2Int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_remove_ResolutionChanged_Public_rem_Void_Action_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result is a boxed enum, unboxed and read as SIDeviceType.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 783003, RefRangeEnd = 783032, XrefRangeStart = 783002, XrefRangeEnd = 783003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SIDeviceType GetDeviceType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_GetDeviceType_Public_SIDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SIDeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static, so no instance pointer is checked or passed.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 783034, RefRangeEnd = 783038, XrefRangeStart = 783034, XrefRangeEnd = 783034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SIPlatformType GetPlatformType()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_GetPlatformType_Public_Static_SIPlatformType_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SIPlatformType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native string result is converted to a managed string; a zero result converts to null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 783055, RefRangeEnd = 783057, XrefRangeStart = 783038, XrefRangeEnd = 783055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetApplicationDocumentsFolder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_GetApplicationDocumentsFolder_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The managed text is first copied into a new native string, whose pointer fills the single
	/// argument slot. The call is synchronous, so this returns only when the native method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 783065, RefRangeEnd = 783066, XrefRangeStart = 783057, XrefRangeEnd = 783065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAndWaitNativeErrorDialog(string content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(content);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ShowAndWaitNativeErrorDialog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same string packing as ShowAndWaitNativeErrorDialog, passing the URL as the single
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 783069, RefRangeEnd = 783070, XrefRangeStart = 783066, XrefRangeEnd = 783069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUrl(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OpenUrl_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is private, yet this wrapper invokes it directly through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783070, XrefRangeEnd = 783071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SIDeviceType DetermineDeviceType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_DetermineDeviceType_Private_SIDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SIDeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new only allocates the native
	/// object, and the pointer constructor binds this wrapper to it. The native constructor then
	/// runs on that object, so its fields are initialized only after the invoke below.
	/// </summary>
	[CallerCount(0)]
	public unsafe SIDeviceInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIDeviceInfo>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. Results mapped by
	/// Il2CppObjectPool use this form.
	/// </summary>
	public SIDeviceInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored inside the native object. For example, with the object at address
	/// 0x1000 and a field offset of 0x10, the pointer at 0x1010 is read and then mapped to a
	/// wrapper, or to null if it is zero.
	/// </summary>
	public unsafe ISIDeviceInfoInterface m_sIDeviceInfoInterface
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sIDeviceInfoInterface));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ISIDeviceInfoInterface>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector is told about the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sIDeviceInfoInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the backing delegate field directly. Assigning it replaces the whole
	/// handler chain, whereas add_ResolutionChanged and remove_ResolutionChanged go through the
	/// native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnityEngine.Vector2Int> m_resolutionChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolutionChanged));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector2Int>>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolutionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and write-barrier rules as m_resolutionChanged, for the orientation handler
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnityEngine.ScreenOrientation> m_orientationChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orientationChanged));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.ScreenOrientation>>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orientationChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value type is stored inline in the object, so it is read and written in place with no
	/// write barrier. A direct write runs no native code, so it invokes no handler.
	/// </summary>
	public unsafe UnityEngine.Vector2Int m_screenResolution
	{
		get
		{
			return *(UnityEngine.Vector2Int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenResolution));
		}
		set
		{
			*(UnityEngine.Vector2Int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenResolution)) = value;
		}
	}

	/// <summary>
	/// The enum is stored inline and accessed at its field offset, like m_screenResolution.
	/// </summary>
	public unsafe UnityEngine.ScreenOrientation m_screenOrientation
	{
		get
		{
			return *(UnityEngine.ScreenOrientation*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenOrientation));
		}
		set
		{
			*(UnityEngine.ScreenOrientation*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenOrientation)) = value;
		}
	}

	/// <summary>
	/// Raw access to the stored device type, bypassing GetDeviceType and DetermineDeviceType
	/// entirely.
	/// </summary>
	public unsafe SIDeviceType m_deviceType
	{
		get
		{
			return *(SIDeviceType*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deviceType));
		}
		set
		{
			*(SIDeviceType*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deviceType)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool read and written in place at its field offset.
	/// </summary>
	public unsafe bool m_deviceTypeSet
	{
		get
		{
			return *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deviceTypeSet));
		}
		set
		{
			*(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deviceTypeSet)) = value;
		}
	}

	/// <summary>
	/// Static field values live in the class's static data rather than inside an object, so no
	/// instance offset applies here.
	/// </summary>
	public unsafe static SIDeviceInfo s_instance
	{
		get
		{
			IntPtr value2;
			// The native API copies the stored pointer into the local, and a zero pointer then
			// maps to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &value2);
			IntPtr intPtr = value2;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SIDeviceInfo>(intPtr) : null;
		}
		set
		{
			// Writes the native pointer of the new value, or zero for null, straight into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
