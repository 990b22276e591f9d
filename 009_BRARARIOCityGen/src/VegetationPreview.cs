/*
 * Forwards the Activated and Deactivated lifecycle hooks and the constructor of a native preview
 * component to the IL2CPP runtime. The static constructor resolves the class and three method
 * handles once. Each wrapper then checks its object pointer, invokes the native method with no
 * arguments, and rethrows any native exception as a managed one. Unlike the surface preview, it
 * exposes no fields, so the wrapper carries only its object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace BRARARIO.CityGen;

public sealed class VegetationPreview : GeneratorPreviewComponent
{
	/// <summary>
	/// Must finish before any member runs; the three handles stay IntPtr.Zero until they are set
	/// here.
	/// </summary>
	static VegetationPreview()
	{
		Il2CppClassPointerStore<VegetationPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "VegetationPreview");
		// Initialises the native class's static state before its methods are bound.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VegetationPreview>.NativeClassPtr);
		// Each handle is bound by metadata token to exactly one native method.
		VegetationPreview.NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationPreview>.NativeClassPtr, 100663722);
		VegetationPreview.NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationPreview>.NativeClassPtr, 100663723);
		VegetationPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VegetationPreview>.NativeClassPtr, 100663724);
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Activated()
	{
		// Fails early if this wrapper has no native object; the invoke below reads the pointer
		// again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(VegetationPreview.NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Deactivated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VegetationPreview.NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(162)]
	[CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VegetationPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VegetationPreview>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(VegetationPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public VegetationPreview(IntPtr pointer) : base(pointer)
	{
	}
}
