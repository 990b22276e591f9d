/*
 * Forwards calls to UnityEngine.UIElements helpers that live in the native IL2CPP runtime. The
 * static constructor looks up the native class once and caches pointers to its methods. Each
 * wrapper then packs its arguments into a small stack array of native pointers, invokes the cached
 * method, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
namespace BRARARIO.VisualScripting;

public static class VisualElementFunctionLibrary
{
	public enum VisibilityChangeType
	{
		DisplayStyle,
		VisibilityFlag,
		Fade
	}

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStyleClass_Public_Static_Void_VisualElement_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveLastStyleClass_Public_Static_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideElement_Public_Static_Void_VisualElement_Boolean_VisibilityChangeType_0;

	/// <summary>
	/// The static constructor runs before any wrapper here can call invoke, so the cached pointers
	/// are always looked up first. The native class's own static initialiser is also forced to run
	/// before its methods are resolved.
	/// </summary>
	static VisualElementFunctionLibrary()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualElementFunctionLibrary");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_ApplyStyleClass_Public_Static_Void_VisualElement_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ApplyStyleClass", "System.Void", "UnityEngine.UIElements.VisualElement", "System.String");
		NativeMethodInfoPtr_RemoveLastStyleClass_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveLastStyleClass", "System.Void", "UnityEngine.UIElements.VisualElement");
		// The enum's native name uses '/' because the type is nested in this class, and the lookup
		// needs the nested name written that way.
		NativeMethodInfoPtr_HideElement_Public_Static_Void_VisualElement_Boolean_VisibilityChangeType_0 = IL2CPP.GetIl2CppMethod(klass, false, "HideElement", "System.Void", "UnityEngine.UIElements.VisualElement", "System.Boolean", "BRARARIO.VisualScripting.VisualElementFunctionLibrary/VisibilityChangeType");
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 868142, RefRangeEnd = 868144, XrefRangeStart = 868140, XrefRangeEnd = 868142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplyStyleClass(this UnityEngine.UIElements.VisualElement element, string className)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The slot order must match the native parameter order: element in slot 0, then className
		// in slot 1.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
		// The managed string is converted into a new native IL2CPP string on every call.
		args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(className);
		// IntPtr.Zero is passed as the instance because the target method is static. The return
		// value carries nothing, since the method returns void.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStyleClass_Public_Static_Void_VisualElement_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// A native exception reported through exceptionPtr is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868151, RefRangeEnd = 868152, XrefRangeStart = 868144, XrefRangeEnd = 868151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveLastStyleClass(this UnityEngine.UIElements.VisualElement element)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// There is only one slot, because the native method takes the element alone.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLastStyleClass_Public_Static_Void_VisualElement_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
