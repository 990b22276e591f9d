/*
 * Exposes a native IL2CPP object holding two Vector2 values to managed code, as a subclass of
 * GeneratorConfigAsset. The static constructor resolves the native class, looks up its two fields
 * by name and its three methods by token, and every other member relies on those cached pointers.
 * The m_ properties read and write the field bytes in place, at the object's address plus the
 * field offset. SurfaceTiling and OuterSurfaceOffset instead call the native getters and unbox
 * what they return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.CityGen;
using UnityEngine;

namespace BRARARIO.CityGen
{
	[Serializable]
	public class GenerateSurfaceMeshConfig : GeneratorConfigAsset
	{
		/// <summary>
		/// The class pointer is stored and the runtime class initializer is run first, because the
		/// field and method lookups below take that pointer as input.
		/// </summary>
		static GenerateSurfaceMeshConfig()
		{
			Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GenerateSurfaceMeshConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr);
			GenerateSurfaceMeshConfig.NativeFieldInfoPtr_m_surfaceTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr, "m_surfaceTiling");
			GenerateSurfaceMeshConfig.NativeFieldInfoPtr_m_outerSurfaceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr, "m_outerSurfaceOffset");
			GenerateSurfaceMeshConfig.NativeMethodInfoPtr_get_SurfaceTiling_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr, 100663419);
			GenerateSurfaceMeshConfig.NativeMethodInfoPtr_get_OuterSurfaceOffset_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr, 100663420);
			GenerateSurfaceMeshConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr, 100663421);
		}

		public unsafe Vector2 m_surfaceTiling
		{
			get
			{
				// The field address is the native object's base pointer plus the offset the
				// runtime reports, for example base plus 24 for an offset of 24. Vector2 is a
				// value type, so its bytes are read directly from there with no boxing.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateSurfaceMeshConfig.NativeFieldInfoPtr_m_surfaceTiling);
				return *(Vector2*)(void*)value;
			}
			// The new Vector2 is written straight into the field. No GC write barrier is used
			// because the field holds plain floats, not an object reference.
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateSurfaceMeshConfig.NativeFieldInfoPtr_m_surfaceTiling)) = value;
			}
		}

		public unsafe Vector2 m_outerSurfaceOffset
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateSurfaceMeshConfig.NativeFieldInfoPtr_m_outerSurfaceOffset);
				return *(Vector2*)(void*)value;
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenerateSurfaceMeshConfig.NativeFieldInfoPtr_m_outerSurfaceOffset)) = value;
			}
		}

		public unsafe Vector2 SurfaceTiling
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native getter is invoked with no argument array. Any native exception comes
				// back through the out pointer, and the next line turns it into a managed throw
				// before the result is touched.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshConfig.NativeMethodInfoPtr_get_SurfaceTiling_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the Vector2 boxed, so the value is unboxed and copied
				// out of the box.
				return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		/// <summary>
		/// Uses the same invoke, check and unbox path as SurfaceTiling, but with the
		/// OuterSurfaceOffset getter pointer.
		/// </summary>
		public unsafe Vector2 OuterSurfaceOffset
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshConfig.NativeMethodInfoPtr_get_OuterSurfaceOffset_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the base
		/// wrapper, then runs the native constructor on it. The allocation has to come first
		/// because the constructor call needs the object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885645, XrefRangeEnd = 885646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GenerateSurfaceMeshConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateSurfaceMeshConfig>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateSurfaceMeshConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. The native constructor
		/// is not run, so the object must already be initialized.
		/// </summary>
		public GenerateSurfaceMeshConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field info handle set once in the static constructor; il2cpp_field_get_offset turns it
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_surfaceTiling;

		private static readonly IntPtr NativeFieldInfoPtr_m_outerSurfaceOffset;

		private static readonly IntPtr NativeMethodInfoPtr_get_SurfaceTiling_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OuterSurfaceOffset_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
