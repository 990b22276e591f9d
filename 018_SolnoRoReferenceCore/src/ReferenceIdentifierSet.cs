/*
 * Exposes the native IL2CPP class ReferenceIdentifierSet to managed code through Il2CppInterop.
 * The static constructor resolves the class pointer and its method pointers once, before any
 * instance is made. The parameterless constructor allocates a native object and runs the native
 * constructor on it, while the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo.Reference.Core;

public class ReferenceIdentifierSet : IdentifierSet<ReferenceIdentifierSet, ReferenceID, ReferenceIDInfo>
{
	private static readonly nint NativeMethodInfoPtr_CreateInfo_Protected_Virtual_ReferenceIDInfo_String_String_Type_String_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReferenceIdentifierSet()
	{
		Il2CppClassPointerStore<ReferenceIdentifierSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "ReferenceIdentifierSet");
		// Runs the native class initializer before any method lookup or invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceIdentifierSet>.NativeClassPtr);
		NativeMethodInfoPtr_CreateInfo_Protected_Virtual_ReferenceIDInfo_String_String_Type_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIdentifierSet>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIdentifierSet>.NativeClassPtr, 100663412);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988863, XrefRangeEnd = 988865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReferenceIdentifierSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceIdentifierSet>.NativeClassPtr))
	{
		IntPtr exc = (IntPtr)0;
		void** ptr = null;
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A native exception comes back through exc and is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public ReferenceIdentifierSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
