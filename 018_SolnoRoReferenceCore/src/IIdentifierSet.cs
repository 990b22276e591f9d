/*
 * Wraps the native IIdentifierSet type as a pointer-backed object. The static constructor resolves
 * and initializes its class, then caches handles for its HasID and GetInfo methods, both of which
 * take a uint.
 */
using Il2CppInterop.Runtime;
using System;

namespace SolnoRo.Reference.Core;

public class IIdentifierSet : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_HasID_Public_Abstract_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Abstract_Virtual_New_IdentifierInfo_UInt32_0;

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public IIdentifierSet(IntPtr pointer)
		: base(pointer)
	{
	}

	static IIdentifierSet()
	{
		Il2CppClassPointerStore<IIdentifierSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "IIdentifierSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IIdentifierSet>.NativeClassPtr);
		NativeMethodInfoPtr_HasID_Public_Abstract_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIdentifierSet>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_GetInfo_Public_Abstract_Virtual_New_IdentifierInfo_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIdentifierSet>.NativeClassPtr, 100663408);
	}
}
