/*
 * Exposes a native IL2CPP attribute class to managed code: the static constructor resolves the
 * native class and its constructor once, and the parameterless constructor allocates a native
 * object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.Rendering
{
	public class HideInDebugUIAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static HideInDebugUIAttribute()
		{
			Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "HideInDebugUIAttribute");
			// Initializes the native class before its constructor is looked up or any instance is
			// allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr, 100663465);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1396, XrefRangeStart = 1012, XrefRangeEnd = 1396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HideInDebugUIAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			// A native exception is returned through exception, not thrown, so the next line
			// raises it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public HideInDebugUIAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
