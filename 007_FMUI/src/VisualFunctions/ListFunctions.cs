/*
 * Exposes two static native functions of the game class FM.UI.VisualFunctions.ListFunctions:
 * building a TypedValue from a StructList of items, and testing whether a list of TypedValues
 * contains a given value. The static constructor resolves and initializes the native class and
 * looks up three method info pointers by token. Each wrapper fills a stack-allocated argument
 * array, invokes the method with no instance and rethrows any native exception. It then converts
 * the result to a pooled TypedValue wrapper or an unboxed bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using Il2CppSystem.Collections.Generic;
using SolnoRo;
using RenriNo;
using ObdaLio;
using BRARARIO.Services.Core;
using BRIDEZA;
using BRARARIO.VisualScripting;

namespace FM.UI.VisualFunctions;

public class ListFunctions : Object
{
	private static readonly nint NativeMethodInfoPtr_CombinedLists_Public_Static_List_1_TypedValue_byref_StructList_1_TypedValue_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateListFromItems_Public_Static_TypedValue_byref_StructList_1_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Private_Static_Boolean_List_1_TypedValue_TypedValue_0;

	static ListFunctions()
	{
		Il2CppClassPointerStore<ListFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.VisualFunctions", "ListFunctions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListFunctions>.NativeClassPtr);
		NativeMethodInfoPtr_CombinedLists_Public_Static_List_1_TypedValue_byref_StructList_1_TypedValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFunctions>.NativeClassPtr, 100684920);
		NativeMethodInfoPtr_CreateListFromItems_Public_Static_TypedValue_byref_StructList_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFunctions>.NativeClassPtr, 100684921);
		NativeMethodInfoPtr_Contains_Private_Static_Boolean_List_1_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFunctions>.NativeClassPtr, 100684922);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252215, XrefRangeEnd = 252217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static TypedValue CreateListFromItems([In] ref StructList<TypedValue> values)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(values));
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateListFromItems_Public_Static_TypedValue_byref_StructList_1_TypedValue_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		TypedValue result;
		if (resultPtr == (IntPtr)0)
		{
			// A zero result pointer yields a null TypedValue rather than an empty list value.
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<TypedValue>(objectPtr);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252223, RefRangeEnd = 252224, XrefRangeStart = 252217, XrefRangeEnd = 252223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool Contains(List<TypedValue> combined, TypedValue toFind)
	{
		IntPtr exc = default(IntPtr);
		// Two slots in the native parameter order: the list first, then the value to find.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(combined);
		*(IntPtr*)((nuint)(nint)args + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(toFind);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Private_Static_Boolean_List_1_TypedValue_TypedValue_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so it is unboxed and read directly from the returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Wraps an existing native ListFunctions object given by its pointer.
	/// </summary>
	public ListFunctions(IntPtr pointer)
		: base(pointer)
	{
	}
}
