/*
 * Wraps a native IL2CPP event object so managed code can read its two flags, reset it and create
 * new instances. The static constructor resolves the native class, its two backing fields and its
 * methods once. Every other member either calls a resolved method through il2cpp_runtime_invoke
 * and rethrows any native exception, or reads and writes a field byte at its runtime offset. The
 * IsQuickStart and IsWorldCup getters go through native accessor methods, while the
 * underscore-prefixed properties touch the field bytes directly and skip any native logic.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;

namespace FM.UI;

public sealed class NewGameLoadDatabaseEvent : EventBase<NewGameLoadDatabaseEvent>
{
	/// <summary>
	/// Runtime field handles for the two backing fields; only their offsets are used, to address
	/// the bool bytes inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsQuickStart_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsWorldCup_k__BackingField;

	/// <summary>
	/// Method handles resolved in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWorldCup_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsWorldCup_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsQuickStart
	{
		[CallerCount(0)]
		get
		{
			// The discarded call fails fast when this wrapper holds no native object, before any
			// runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// With no arguments, the native getter returns its bool boxed, so the result pointer
			// is unboxed and read as a single bool.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool IsWorldCup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same pattern as IsQuickStart, against the IsWorldCup getter handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWorldCup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike the context class, this handle is passed without
		// il2cpp_object_get_virtual_method, so the exact resolved method is invoked; the void
		// result is ignored and only the exception is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds the wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor; if that throws, the
	/// exception surfaces here after allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192095, XrefRangeEnd = 192096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewGameLoadDatabaseEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public NewGameLoadDatabaseEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static NewGameLoadDatabaseEvent()
	{
		// The class pointer must be stored first, because class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameLoadDatabaseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr);
		NativeFieldInfoPtr__IsQuickStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, "<IsQuickStart>k__BackingField");
		NativeFieldInfoPtr__IsWorldCup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, "<IsWorldCup>k__BackingField");
		// Each handle is looked up by metadata token within this class, not by name, so the
		// numbers must match the loaded assembly.
		NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, 100678197);
		NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, 100678198);
		NativeMethodInfoPtr_get_IsWorldCup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, 100678199);
		NativeMethodInfoPtr_set_IsWorldCup_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, 100678200);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, 100678201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, 100678202);
	}

	public unsafe bool _IsQuickStart_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the backing field's runtime offset; the
			// bool is read straight from that byte, bypassing the native getter.
			IntPtr value = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQuickStart_k__BackingField)));
			return *(bool*)(void*)value;
		}
		// Marshalled as one unsigned byte to match the single native bool byte written below.
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQuickStart_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsWorldCup_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the IsQuickStart backing field, using the IsWorldCup field
			// handle.
			IntPtr value = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWorldCup_k__BackingField)));
			return *(bool*)(void*)value;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWorldCup_k__BackingField)) = value;
		}
	}
}
