/*
 * Binds a managed proxy to the native PropertyIdentifierSet class, the IdentifierSet subclass
 * closed over PropertyID and PropertyIDInfo, so Instance on it yields this type. Its static
 * constructor resolves the native class along with handles for the constructor and CreateInfo. The
 * parameterless constructor allocates and constructs a native object, while the pointer
 * constructor wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace SolnoRo.Reference.Core;

public class PropertyIdentifierSet : IdentifierSet<PropertyIdentifierSet, PropertyID, PropertyIDInfo>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInfo_Protected_Virtual_PropertyIDInfo_String_String_Type_String_String_String_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988855L, XrefRangeEnd = 988857L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe PropertyIdentifierSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyIdentifierSet>.NativeClassPtr))
	{
		// Collects the native constructor's exception, if any, and the next line rethrows it as a
		// managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PropertyIdentifierSet()
	{
		// Stored before the class init and both token lookups, because each of them reads it.
		Il2CppClassPointerStore<PropertyIdentifierSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "PropertyIdentifierSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyIdentifierSet>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyIdentifierSet>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_CreateInfo_Protected_Virtual_PropertyIDInfo_String_String_Type_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyIdentifierSet>.NativeClassPtr, 100663410);
	}

	public PropertyIdentifierSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
