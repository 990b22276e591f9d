/*
 * Wraps a native IL2CPP object of the SolnoRo AppendedShortcut class so managed code can read its
 * two boolean flags and read or replace its InputActionCallbackData and Entry references. The
 * static constructor first resolves the native class, then its field handles and method handles,
 * and every accessor depends on those handles. Field accessors add the runtime-reported field
 * offset to the object's native address. Enabled and IsTop instead call the native getter methods
 * through il2cpp_runtime_invoke. Instances are created only around an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using RenriNo;
using UnityEngine;

namespace SolnoRo;

public sealed class AppendedShortcut : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter rather than reading the backing field, so any logic inside that
	/// getter runs; _Enabled_k__BackingField reads the same flag straight from memory.
	/// </summary>
	public unsafe bool Enabled
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			// The getter takes no arguments, so the argument array is null, and a native exception
			// comes back in intPtr instead of being thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			// Converts a non-zero exception pointer into a managed exception before the result is
			// touched, so a failed call does not reach the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as an object; unboxing yields a pointer to its
			// payload, which is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool IsTop
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			// Same invoke-check-unbox path as Enabled, but through the native IsTop getter.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe InputActionCallbackData InputActionCallbackData
	{
		get
		{
			// Reads the reference slot at this object's address plus the field offset; a zero slot
			// means the native field is null and maps to null, otherwise the pointer is wrapped
			// through the object pool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionCallbackData));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionCallbackData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector records the new reference; a null value stores a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionCallbackData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ShortcutEntry Entry
	{
		get
		{
			// Same null mapping and pooling as InputActionCallbackData, applied to the Entry slot.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShortcutEntry>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the flag behind Enabled directly at its field offset, bypassing the native
	/// getter; a plain write is enough because a bool holds no object reference, so no write
	/// barrier is involved.
	/// </summary>
	public unsafe bool _Enabled_k__BackingField
	{
		get
		{
			return *(bool*)((ulong)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
		}
		set
		{
			*(bool*)((ulong)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the flag behind IsTop, working the same way as
	/// _Enabled_k__BackingField.
	/// </summary>
	public unsafe bool _IsTop_k__BackingField
	{
		get
		{
			return *(bool*)((ulong)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTop_k__BackingField));
		}
		set
		{
			*(bool*)((ulong)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTop_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_InputActionCallbackData;

	private static readonly IntPtr NativeFieldInfoPtr_Entry;

	private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsTop_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTop_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsTop_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShortcutEntry_InputActionCallbackData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsTopIfEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

	/// <summary>
	/// Runs once before the type is first used; every accessor relies on the handles it fills in.
	/// </summary>
	static AppendedShortcut()
	{
		Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "AppendedShortcut");
		// Initialises the native class before any handles are taken, so its static state is ready
		// when the getters are later invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr);
		NativeFieldInfoPtr_InputActionCallbackData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr, "InputActionCallbackData");
		NativeFieldInfoPtr_Entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr, "Entry");
		// Backing fields are looked up by the exact names the native class stores, angle brackets
		// included.
		NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr, "<Enabled>k__BackingField");
		NativeFieldInfoPtr__IsTop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr, "<IsTop>k__BackingField");
		// Method handles are resolved by metadata token within the class rather than by name.
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr, 100668500);
		NativeMethodInfoPtr_set_Enabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr, 100668501);
		NativeMethodInfoPtr_get_IsTop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr, 100668502);
		NativeMethodInfoPtr_set_IsTop_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr, 100668503);
		NativeMethodInfoPtr__ctor_Public_Void_ShortcutEntry_InputActionCallbackData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr, 100668504);
		NativeMethodInfoPtr_SetIsTopIfEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr, 100668505);
		NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendedShortcut>.NativeClassPtr, 100668506);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// pointer must address an AppendedShortcut instance for the field offsets above to be valid.
	/// </summary>
	public AppendedShortcut(IntPtr pointer)
		: base(pointer)
	{
	}
}
