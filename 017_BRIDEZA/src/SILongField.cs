/*
 * Exposes a native LongField subclass to managed code, forwarding its string-to-number conversion
 * and its parameterless constructor to the IL2CPP runtime through method handles that the static
 * constructor resolves by token before any use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace BRIDEZA;

public sealed class SILongField : LongField
{
	private static readonly IntPtr NativeMethodInfoPtr_StringToValue_Protected_Virtual_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValueToString_Protected_Virtual_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857019, XrefRangeEnd = 857020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override long StringToValue(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The input is converted to a native string, and its pointer is placed in the single
		// argument slot.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToValue_Protected_Virtual_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native long result arrives boxed; unboxing yields a pointer to the 8-byte value,
		// which is read directly.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, wraps it via the IntPtr constructor, then runs the native
	/// parameterless constructor; any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 857034, RefRangeEnd = 857035, XrefRangeStart = 857021, XrefRangeEnd = 857034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SILongField()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SILongField>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without constructing it.
	/// </summary>
	public SILongField(IntPtr pointer)
		: base(pointer)
	{
	}

	static SILongField()
	{
		// Class lookup and initialisation come first because the method lookups need the class
		// pointer.
		Il2CppClassPointerStore<SILongField>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "SILongField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SILongField>.NativeClassPtr);
		SILongField.NativeMethodInfoPtr_StringToValue_Protected_Virtual_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SILongField>.NativeClassPtr, 100665160);
		SILongField.NativeMethodInfoPtr_ValueToString_Protected_Virtual_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SILongField>.NativeClassPtr, 100665161);
		SILongField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SILongField>.NativeClassPtr, 100665162);
	}
}
