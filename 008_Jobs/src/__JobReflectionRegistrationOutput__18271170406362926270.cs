/*
 * Lets managed code call two static native methods of a class in SI.Graphics.dll. The static
 * constructor resolves the class and then both method handles by token. Each method invokes its
 * handle with no instance and no arguments. Each then turns any native exception into a managed
 * one. This static constructor does not call il2cpp_runtime_class_init.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Graphics.Jobs;

public class __JobReflectionRegistrationOutput__18271170406362926270 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 993767, RefRangeEnd = 993768, XrefRangeStart = 993761, XrefRangeEnd = 993767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		// Starts at zero; the runtime fills it in only when the native method throws.
		IntPtr exc = default(IntPtr);
		// The instance is IntPtr.Zero because the method is static, and the argument array is null
		// because it takes no parameters; the void result is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// Throws a managed wrapper when exc is non-zero and otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993768, XrefRangeEnd = 993769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr exc = default(IntPtr);
		// Same invoke-then-check pattern as CreateJobReflectionData.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public __JobReflectionRegistrationOutput__18271170406362926270(IntPtr pointer)
		: base(pointer)
	{
	}

	static __JobReflectionRegistrationOutput__18271170406362926270()
	{
		// The class pointer must be set before the method lookups below, which read it.
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__18271170406362926270>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Graphics.dll", "", "__JobReflectionRegistrationOutput__18271170406362926270");
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__18271170406362926270>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__18271170406362926270>.NativeClassPtr, 100663300);
	}
}
