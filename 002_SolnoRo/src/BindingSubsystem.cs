/*
 * Wraps a native runtime class so managed code can call its Initialise and Deinitialise methods. A
 * static constructor resolves the native class and the method handles once, by assembly,
 * namespace, type name and metadata token. Each call then passes the wrapped object's native
 * pointer to il2cpp_runtime_invoke with no arguments and turns any native exception into a managed
 * one. Instances are only created around an existing native object pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo;

public sealed class BindingSubsystem : Bindings
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Config_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381003, XrefRangeEnd = 381024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The native object pointer is the call target. The argument list is null because the
		// method takes none, and intPtr receives a native exception pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deinitialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BindingSubsystem()
	{
		// The class pointer must be stored and initialised before the token lookups below, since
		// they all resolve against it.
		Il2CppClassPointerStore<BindingSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindingSubsystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingSubsystem>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSubsystem>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSubsystem>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSubsystem>.NativeClassPtr, 100663844);
	}

	public BindingSubsystem(nint pointer)
		: base(pointer)
	{
	}
}
