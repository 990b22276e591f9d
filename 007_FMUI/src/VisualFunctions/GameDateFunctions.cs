/*
 * Exposes three static native functions of the game class FM.UI.VisualFunctions.GameDateFunctions
 * to managed code, each taking one TypedValue and returning either a single GameDate or a
 * List<GameDate>. The static constructor resolves the native class, runs its initializer and looks
 * up one method info pointer per function. Each wrapper then follows the same path: it puts the
 * argument pointer in a one-slot array, invokes the method with no instance, rethrows any native
 * exception, and converts the returned pointer to a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using FM.GamePlugin;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using Il2CppSystem.Collections.Generic;
using RenriNo;

namespace FM.UI.VisualFunctions;

public abstract class GameDateFunctions : Object
{
	private static readonly nint NativeMethodInfoPtr_GetGameDate_Public_Static_GameDate_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_GetGameDates_Public_Static_List_1_GameDate_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_GetGameDatesFromTypedList_Public_Static_List_1_GameDate_TypedValue_0;

	static GameDateFunctions()
	{
		Il2CppClassPointerStore<GameDateFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.VisualFunctions", "GameDateFunctions");
		// The native class is initialized before its methods are resolved, so their static state
		// is ready when any wrapper runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDateFunctions>.NativeClassPtr);
		// Each method is found by its metadata token within the class, so the pointers only
		// resolve if the tokens match the loaded FM.UI.dll.
		NativeMethodInfoPtr_GetGameDate_Public_Static_GameDate_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions>.NativeClassPtr, 100684917);
		NativeMethodInfoPtr_GetGameDates_Public_Static_List_1_GameDate_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions>.NativeClassPtr, 100684918);
		NativeMethodInfoPtr_GetGameDatesFromTypedList_Public_Static_List_1_GameDate_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDateFunctions>.NativeClassPtr, 100684919);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252164, XrefRangeEnd = 252167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static GameDate GetGameDate(TypedValue value)
	{
		// The invoke writes a native exception pointer here; it stays zero when the call succeeds.
		IntPtr exc = default(IntPtr);
		// One stack slot for the single argument; the memory is released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameDate_Public_Static_GameDate_TypedValue_0, IntPtr.Zero, (void**)args, out exc);
		// Turns a non-zero exc into a managed exception before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// GameDate is read through a struct pointer, so the boxed result is unboxed and its fields
		// are copied out by value.
		return *(GameDate*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252167, XrefRangeEnd = 252170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static List<GameDate> GetGameDates(TypedValue value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameDates_Public_Static_List_1_GameDate_TypedValue_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		List<GameDate> result;
		// A null native list comes back as null, not as an empty list.
		if (resultPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The native pointer is wrapped as a managed List<GameDate> through the object pool.
			result = Il2CppObjectPool.Get<List<GameDate>>(objectPtr);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252170, XrefRangeEnd = 252184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static List<GameDate> GetGameDatesFromTypedList(TypedValue value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameDatesFromTypedList_Public_Static_List_1_GameDate_TypedValue_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		List<GameDate> result;
		// Same null handling as GetGameDates: a zero pointer gives null.
		if (resultPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<List<GameDate>>(objectPtr);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object pointer; because the class is abstract, only a subclass can
	/// call this.
	/// </summary>
	public GameDateFunctions(IntPtr pointer)
		: base(pointer)
	{
	}
}
