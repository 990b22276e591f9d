/*
 * Wraps a native IL2CPP event object that carries a focusser name string. The static constructor
 * finds the native class, runs its static initialization and caches one field handle and four
 * method handles, which the members then use. FocusserName and Reset call their native methods
 * directly through il2cpp_runtime_invoke, without looking up an override on the object's class,
 * and turn native exceptions into managed ones. The string is converted between managed and native
 * form on every get and set. _FocusserName_k__BackingField reaches the same storage by field
 * offset instead of through the native accessors.
 */
using System;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RenriNo;

namespace SolnoRo.Events;

public sealed class FocusSpecificElementEvent : EventBase<FocusSpecificElementEvent>
{
    /// <summary>
    /// The class pointer has to be stored first, because the field and method lookups that follow
    /// take it as input.
    /// </summary>
    static FocusSpecificElementEvent()
    {
        Il2CppClassPointerStore<FocusSpecificElementEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "FocusSpecificElementEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusSpecificElementEvent>.NativeClassPtr);
        FocusSpecificElementEvent.NativeFieldInfoPtr__FocusserName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusSpecificElementEvent>.NativeClassPtr, "<FocusserName>k__BackingField");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // SolnoRo.dll.
        FocusSpecificElementEvent.NativeMethodInfoPtr_get_FocusserName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusSpecificElementEvent>.NativeClassPtr, 100672707);
        FocusSpecificElementEvent.NativeMethodInfoPtr_set_FocusserName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusSpecificElementEvent>.NativeClassPtr, 100672708);
        FocusSpecificElementEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusSpecificElementEvent>.NativeClassPtr, 100672709);
        FocusSpecificElementEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusSpecificElementEvent>.NativeClassPtr, 100672710);
    }

	public unsafe string FocusserName
	{
		[Attributes.CallerCount(92)]
		[Attributes.CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Called directly through the cached handle with no virtual lookup. The returned
			// native string pointer is then copied into a new managed string.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FocusSpecificElementEvent.NativeMethodInfoPtr_get_FocusserName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Attributes.CallerCount(13)]
		[Attributes.CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(FocusSpecificElementEvent.NativeMethodInfoPtr_set_FocusserName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[Attributes.CallerCount(2)]
	[Attributes.CachedScanResults(RefRangeStart = 182166, RefRangeEnd = 182168, XrefRangeStart = 182166, XrefRangeEnd = 182168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked through the cached handle without checking for an override; any native exception
		// is then rethrown.
		IL2CPP.il2cpp_runtime_invoke(FocusSpecificElementEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444064, XrefRangeEnd = 444065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FocusSpecificElementEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FocusSpecificElementEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FocusSpecificElementEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public FocusSpecificElementEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _FocusserName_k__BackingField
	{
		get
		{
			// Reads the raw string pointer stored at the field's offset and converts it to a
			// managed string, bypassing the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FocusSpecificElementEvent.NativeFieldInfoPtr__FocusserName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a
			// plain pointer write, so the native garbage collector records the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FocusSpecificElementEvent.NativeFieldInfoPtr__FocusserName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handle that _FocusserName_k__BackingField uses to find the field's offset; it and the
	/// method handles below are each resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FocusserName_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusserName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FocusserName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
