/*
 * Binds a managed proxy to the native ContextIdentifierSet class, the IdentifierSet subclass
 * closed over ContextID and ContextIDInfo. The static constructor resolves the native class and
 * two method handles once. The parameterless constructor then allocates a native object and runs
 * its native constructor, while the pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace SolnoRo.Reference.Core;

public class ContextIdentifierSet : IdentifierSet<ContextIdentifierSet, ContextID, ContextIDInfo>
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateInfo_Protected_Virtual_ContextIDInfo_String_String_Type_String_String_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988302L, XrefRangeEnd = 988304L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe ContextIdentifierSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextIdentifierSet>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws, and RaiseExceptionIfNecessary
		// rethrows it as a managed exception, so a failed native constructor does not return
		// silently.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ContextIdentifierSet()
	{
		// The class pointer must be stored first, because the class init and both method lookups
		// below read it.
		Il2CppClassPointerStore<ContextIdentifierSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "ContextIdentifierSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextIdentifierSet>.NativeClassPtr);
		NativeMethodInfoPtr_CreateInfo_Protected_Virtual_ContextIDInfo_String_String_Type_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextIdentifierSet>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextIdentifierSet>.NativeClassPtr, 100663393);
	}

	public ContextIdentifierSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
