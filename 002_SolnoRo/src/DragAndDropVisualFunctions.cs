/*
 * Wraps a native static check that takes a tag string and a typed value and reports, as a boolean,
 * whether a drag is in progress for them, calling straight into the native runtime and unboxing
 * the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo
{
	/// <summary>
	/// Only a static method is exposed here, so callers use the type itself rather than instances.
	/// </summary>
	public abstract class DragAndDropVisualFunctions : Il2CppSystem.Object
	{
		public DragAndDropVisualFunctions(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 385245, RefRangeEnd = 385246, XrefRangeStart = 385232, XrefRangeEnd = 385245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static bool IsDragging(string tags, RenriNo.TypedValue value)
		{
			// Two argument slots in parameter order: the tags converted to a native string, then
			// the value's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(tags);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// IntPtr.Zero stands in for the instance because the native method is static.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DragAndDropVisualFunctions.NativeMethodInfoPtr_IsDragging_Public_Static_Boolean_String_TypedValue_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the bool boxed, so the result is unboxed and read through a bool
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		static DragAndDropVisualFunctions()
		{
			Il2CppClassPointerStore<DragAndDropVisualFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DragAndDropVisualFunctions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragAndDropVisualFunctions>.NativeClassPtr);
			DragAndDropVisualFunctions.NativeMethodInfoPtr_IsDragging_Public_Static_Boolean_String_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions>.NativeClassPtr, 100664292);
			DragAndDropVisualFunctions.NativeMethodInfoPtr_IsDragging_Public_Static_Boolean_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragAndDropVisualFunctions>.NativeClassPtr, 100664293);
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsDragging_Public_Static_Boolean_String_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDragging_Public_Static_Boolean_String_TypedValue_0;
	}
}
