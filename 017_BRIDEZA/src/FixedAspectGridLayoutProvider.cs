/*
 * Wraps a native grid layout provider class. Its static constructor resolves the class and two
 * method handles once. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA;

public sealed class FixedAspectGridLayoutProvider : GridLayoutProvider
{
	private static readonly IntPtr NativeMethodInfoPtr_GetGridLayoutElement_Public_Virtual_GridLayoutElementBase_GridLayoutSettings_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FixedAspectGridLayoutProvider()
	{
		Il2CppClassPointerStore<FixedAspectGridLayoutProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "FixedAspectGridLayoutProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedAspectGridLayoutProvider>.NativeClassPtr);
		// Handle to the native method that returns a grid layout element from settings and a
		// Boolean. It is resolved by metadata token.
		NativeMethodInfoPtr_GetGridLayoutElement_Public_Virtual_GridLayoutElementBase_GridLayoutSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAspectGridLayoutProvider>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedAspectGridLayoutProvider>.NativeClassPtr, 100664750);
	}

	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2314, RefRangeEnd = 2364, XrefRangeStart = 2314, XrefRangeEnd = 2364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FixedAspectGridLayoutProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedAspectGridLayoutProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs the native parameterless constructor on the freshly allocated object. A native
		// exception is rethrown as a managed one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native provider without running its native constructor.
	/// </summary>
	public FixedAspectGridLayoutProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
