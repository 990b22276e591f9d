/*
 * Exposes static helpers from the IL2CPP runtime that map a string to a float-to-float function
 * and compute a float in seconds for a VisualElement. The static constructor resolves the class
 * and caches one field handle and three method handles. The public wrappers pass those handles to
 * the native invoke with a zero instance pointer, because the target methods are static. The
 * string-to-function dictionary lives in a native static field, read and written through the
 * runtime's static-field calls rather than an object offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
namespace SolnoRo;

public abstract class AnimationUtils : Il2CppSystem.Object
{
	static AnimationUtils()
	{
		Il2CppClassPointerStore<AnimationUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "AnimationUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationUtils>.NativeClassPtr);
		NativeFieldInfoPtr_s_easingDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationUtils>.NativeClassPtr, "s_easingDictionary");
		NativeMethodInfoPtr_GetEasing_Public_Static_Func_2_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationUtils>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr_GetAnimationDuration_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationUtils>.NativeClassPtr, 100664305);
		NativeMethodInfoPtr_GetTotalAnimationDurationInSeconds_Public_Static_Single_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationUtils>.NativeClassPtr, 100664306);
	}

	/// <summary>
	/// Converts the name to a native string and calls the static native lookup. The returned
	/// delegate is wrapped, or null is returned when the native call gives a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 380988, RefRangeEnd = 380990, XrefRangeStart = 380983, XrefRangeEnd = 380988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Func<float, float> GetEasing(string easingType)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(easingType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimationUtils.NativeMethodInfoPtr_GetEasing_Public_Static_Func_2_Single_Single_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr2));
	}

	/// <summary>
	/// The native float result comes back boxed, so it is unboxed and read as a four-byte float.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381005, RefRangeEnd = 381006, XrefRangeStart = 380995, XrefRangeEnd = 381005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetTotalAnimationDurationInSeconds(VisualElement element)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimationUtils.NativeMethodInfoPtr_GetTotalAnimationDurationInSeconds_Public_Static_Single_VisualElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Only binds a wrapper to an existing native pointer; the class is abstract, so no managed
	/// code can instantiate it directly.
	/// </summary>
	public AnimationUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter copies the static field's reference into a local pointer and wraps it, or returns
	/// null when it is zero. The setter stores the dictionary's native pointer into that static
	/// field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<float, float>> s_easingDictionary
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(AnimationUtils.NativeFieldInfoPtr_s_easingDictionary, &intPtr);
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<float, float>>>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AnimationUtils.NativeFieldInfoPtr_s_easingDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Marked readonly, so these handles are assigned only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_easingDictionary;

	private static readonly IntPtr NativeMethodInfoPtr_GetEasing_Public_Static_Func_2_Single_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationDuration_Public_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalAnimationDurationInSeconds_Public_Static_Single_VisualElement_0;
}
